/*
 * Holds three identifier values (an object ID string, a list of SID strings and a single SID
 * string) as a message class that can be read and written by field number as well as through XML
 * serialization attributes. Each public setter records that its field was specified, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Lookups by
 * field number switch first on the ID's last decimal digit and then on the full ID, and anything
 * unmatched goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters repeat the same IDs and message IDs that the property attributes declare.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508046585)]
[XmlRootAttribute("App_ADSIDInfo", Namespace="", IsNullable=false)]
public class ADSIDInfo : ProcessingInfoBase {
	private string uObjectIDField;
	private List<string> gSIDsField;
	private string uSIDField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315294)]
	[XmlManagedMsg.ProtoMember(8779823)]
	public string uObjectID {
		get {return uObjectIDField;}
		// Any assignment, even null, marks the field as specified, and nothing in this class
		// clears the flag again.
		set{
			uObjectIDField = value;
			uObjectIDFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so the flag can only change by assigning uObjectID itself.
	/// </summary>
	public bool isuObjectIDSet {
		get { return this.uObjectIDFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	[XmlManagedMsg.ListAttribute("String")]
	[XmlElementAttribute("gSIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315293)]
	[XmlManagedMsg.ProtoMember(13781612)]
	public List<string> gSIDs {
		get {return gSIDsField;}
		set{
			gSIDsField = value;
			gSIDsFieldSpecified = true;
		}
	}
	public bool isgSIDsSet {
		get { return this.gSIDsFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315292)]
	[XmlManagedMsg.ProtoMember(3567641)]
	public string uSID {
		get {return uSIDField;}
		set{
			uSIDField = value;
			uSIDFieldSpecified = true;
		}
	}
	public bool isuSIDSet {
		get { return this.uSIDFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	/// <summary>
	/// All three flags start false, so a fresh instance reports every field as unset until its
	/// property is assigned.
	/// </summary>
	bool uObjectIDFieldSpecified = false;
	bool gSIDsFieldSpecified = false;
	bool uSIDFieldSpecified = false;

	/// <summary>
	/// The numeric class ID matches the ProtoClass attribute on the class and the value returned by
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef((String)"ADSIDInfo", (String)"AppMsg", 508046585); }

	/// <summary>
	/// Fills fieldValue and returns true only when the matched field has been assigned. Example:
	/// 3567641 % 10 is 1, so that ID reaches the uSID branch and the result is uSIDFieldSpecified.
	/// An ID whose last digit matches but whose full value is unknown goes to the base class.
	/// </summary>
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 3567641: fieldValue = (Object)uSID; break;
					default: return base.getFieldValue(fieldId, ref fieldValue);
				}
				return uSIDFieldSpecified;
			}
			case 2: {
				switch (fieldId) {
					// A null list comes back as a new empty list with false, so callers never
					// receive null for gSIDs.
					case 13781612: if (gSIDs == null) {   fieldValue = (Object)new List<string>(); return false;} fieldValue = (Object)gSIDs; break;
					default: return base.getFieldValue(fieldId, ref fieldValue);
				}
				return gSIDsFieldSpecified;
			}
			case 3: {
				switch (fieldId) {
					case 8779823: fieldValue = (Object)uObjectID; break;
					default: return base.getFieldValue(fieldId, ref fieldValue);
				}
				return uObjectIDFieldSpecified;
			}
		}
		// Reached for last digits other than 1, 2 and 3, which no field here uses.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so each set also raises the matching specified flag. A value
	/// of another type throws InvalidCastException, while null is accepted for all three fields.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 3567641: uSID = (string)(object)fieldValue; return;
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 13781612: gSIDs = (List<string>)(object)fieldValue; return;
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 8779823: uObjectID = (string)(object)fieldValue; return;
				}
				break;
			}
		}
		// Reached for any ID this class does not own, including one whose last digit matches a
		// case above.
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every field ID, gSIDs included, without consulting the base class.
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
	/// Names are matched case-sensitively against the property names, and unknown names are
	/// resolved by the base class.
	/// </summary>
	public override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
			case "uObjectID": return 8779823;
			case "gSIDs": return 13781612;
			case "uSID": return 3567641;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Uses the same last-digit-then-ID dispatch as getFieldValue. The fourth Fdef argument is true
	/// only for gSIDs, the one list field.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 3567641: return new Fdef("uSID", PrimitiveType.Str, 3567641, false, false);
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 13781612: return new Fdef("gSIDs", PrimitiveType.Str, 13781612, true, false);
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 8779823: return new Fdef("uObjectID", PrimitiveType.Str, 8779823, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the three fields after whatever the base class returns, in the order uObjectID,
	/// uSID, gSIDs rather than declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("uObjectID", PrimitiveType.Str, 8779823, false, false));
		ret.Add(new Fdef("uSID", PrimitiveType.Str, 3567641, false, false));
		ret.Add(new Fdef("gSIDs", PrimitiveType.Str, 13781612, true, false));
		return ret;
	}

	/// <summary>
	/// Builds new attribute objects on each call, matching those declared on the property. An
	/// attribute kind the field does not carry gives null without asking the base class, while an
	/// unknown field ID goes to the base.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 3567641: {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.Locale: return new LocaleMsgAttribute{messageId = 36315292};
							case AttributeEnum.ProtoMember: return new ProtoMember(3567641);
							default: return null;
						}
					}
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 13781612: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute{ElementName = "gSIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.Locale: return new LocaleMsgAttribute{messageId = 36315293};
							case AttributeEnum.ProtoMember: return new ProtoMember(13781612);
							default: return null;
						}
					}
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 8779823: {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.Locale: return new LocaleMsgAttribute{messageId = 36315294};
							case AttributeEnum.ProtoMember: return new ProtoMember(8779823);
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
	/// Unlike the field lookups, an unknown attribute kind returns null here instead of deferring
	/// to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508046585);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute{ElementName = "App_ADSIDInfo", Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
