/*
 * Carries a request to change a role: new name and description, visibility and enabled flags, an
 * operation type for the permission list, and lists of Permissions and UpdateSecurityAssoc
 * entries. Every property setter also records a per-field specified flag, and the id-keyed methods
 * let the XmlManagedMsg runtime read and write the seven fields by number, returning those flags
 * alongside values. Each lookup first switches on the id's last decimal digit, then compares the
 * full id, and passes ids it does not own to ProcessingInfoBase. The numeric ids in the
 * ProtoMember attributes, the switches and getNameToFieldId must match for a field to be found by
 * name or by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2016247039L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_UpdateRole", Namespace="", IsNullable=false)]
public class UpdateRole : ProcessingInfoBase {
	/// <summary>
	/// Backing fields stay at their defaults (null or false) until a setter runs; the specified
	/// flags at the end of the class are what distinguish an unset value from one explicitly set to
	/// null or false.
	/// </summary>
	private string permissionOperationTypeField;
	private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
	private string newNameField;
	private System.Collections.Generic.List<Permissions> permissionListField;
	private string descriptionField;
	private bool visibleToAllField;
	private bool enabledField;
	/// <summary>
	/// Stored as a free string; no value check or default is applied here, so an unassigned field
	/// reads as null.
	/// </summary>
	[XmlManagedMsg.LocaleMsg(messageId=39979697)]
	[Text(text=@"Type of operation to be performed on the permissionList. Default is OVERWRITE.")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(9658290L)]
	public string permissionOperationType {
		get {
			return this.permissionOperationTypeField;
		}
		// Assigning any value, even null, sets the specified flag for good; every property in this
		// class follows the same pattern.
		set {
			this.permissionOperationTypeField = value;
			this.permissionOperationTypeFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter ignores assignments, so the flag can change only through the
	/// permissionOperationType setter; each is...Set property below has this shape.
	/// </summary>
	public bool ispermissionOperationTypeSet {
		get {
			return this.permissionOperationTypeFieldSpecified;
		}
		set {}
	}
	/// <summary>
	/// The list reference is stored as given, so later changes the caller makes to that list are
	/// visible through this property.
	/// </summary>
	[LocaleMsg(messageId=39979701)]
	[Text(text=@"Used to update the security association for the role")]
	[XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("DraveMex.UpdateSecurityAssoc")]
	[XmlManagedMsg.ProtoMember(9598784L)]
	public System.Collections.Generic.List<UpdateSecurityAssoc> security {
		get {
			return this.securityField;
		}
		set {
			this.securityField = value;
			this.securityFieldSpecified = true;
		}
	}
	public bool issecuritySet {
		get {
			return this.securityFieldSpecified;
		}
		set {}
	}
	[XmlManagedMsg.LocaleMsg(messageId=39979695)]
	[Text(text=@"new name of the role")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(16304203L)]
	public string newName {
		get {
			return this.newNameField;
		}
		set {
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}
	public bool isnewNameSet {
		get {
			return this.newNameFieldSpecified;
		}
		set {}
	}
	/// <summary>
	/// permissionOperationType describes how this list is applied, but this class only stores both
	/// values and never relates them.
	/// </summary>
	[LocaleMsg(messageId=39979696)]
	[Text(text=@"Used to update the list of permissions associated with the role.")]
	[XmlElement("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("DraveMex.Permissions")]
	[XmlManagedMsg.ProtoMember(4483853L)]
	public System.Collections.Generic.List<Permissions> permissionList {
		get {
			return this.permissionListField;
		}
		set {
			this.permissionListField = value;
			this.permissionListFieldSpecified = true;
		}
	}
	public bool ispermissionListSet {
		get {
			return this.permissionListFieldSpecified;
		}
		set {}
	}
	[XmlManagedMsg.LocaleMsg(messageId=39979698)]
	[Text(text=@"new description of the role")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3507196L)]
	public string description {
		get {
			return this.descriptionField;
		}
		set {
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
	}
	public bool isdescriptionSet {
		get {
			return this.descriptionFieldSpecified;
		}
		set {}
	}
	/// <summary>
	/// As a bool it cannot be null, so isvisibleToAllSet is the only way to tell false-by-default
	/// from an explicit false; enabled behaves the same.
	/// </summary>
	[XmlManagedMsg.LocaleMsg(messageId=39979700)]
	[Text(text=@"Determines if the role is visible to everyone.")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(4174804L)]
	public bool visibleToAll {
		get {
			return this.visibleToAllField;
		}
		set {
			this.visibleToAllField = value;
			this.visibleToAllFieldSpecified = true;
		}
	}
	public bool isvisibleToAllSet {
		get {
			return this.visibleToAllFieldSpecified;
		}
		set {}
	}
	[LocaleMsg(messageId=39979699)]
	[Text(text=@"Used to determine if the role is enabled or disabled.")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1018689L)]
	public bool enabled {
		get {
			return this.enabledField;
		}
		set {
			this.enabledField = value;
			this.enabledFieldSpecified = true;
		}
	}
	public bool isenabledSet {
		get {
			return this.enabledFieldSpecified;
		}
		set {}
	}
	/// <summary>
	/// The numeric id repeats the ProtoClass attribute and getClassAttribute, so all three must
	/// change together.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("UpdateRole", "DraveMex", 2016247039);
	}
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether it was explicitly set.
	/// The buckets are 0: permissionOperationType, 3: newName and permissionList, 4: security and
	/// visibleToAll, 6: description, 9: enabled; e.g. 4174804 % 10 is 4, the test against 9598784
	/// fails and the else branch matches visibleToAll.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 9658290) {
				fieldValue = this.permissionOperationType;
				return this.permissionOperationTypeFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 16304203) {
				fieldValue = this.newName;
				return this.newNameFieldSpecified;
			}
			else if (fieldId == 4483853) {
				// An unassigned or null list is reported as a fresh empty list with false, so the
				// caller never receives null for the two list fields.
				if (permissionList == null) {
					fieldValue = new System.Collections.Generic.List<Permissions>();
					return false;
				}
				fieldValue = this.permissionList;
				return this.permissionListFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 9598784) {
				if (security == null) {
					fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
					return false;
				}
				fieldValue = this.security;
				return this.securityFieldSpecified;
			}
			else if (fieldId == 4174804) {
				// The bool is boxed into fieldValue; when never set it is false and the method
				// also returns false.
				fieldValue = this.visibleToAll;
				return this.visibleToAllFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 3507196) {
				fieldValue = this.description;
				return this.descriptionFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 1018689) {
				fieldValue = this.enabled;
				return this.enabledFieldSpecified;
			}
			break;
		}
		// A matching last digit with a different id falls through to the base class here, as does
		// any other digit.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Routes through the public setters so each write also sets its specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 9658290) {
				// Casts without checking: a value of the wrong type throws InvalidCastException.
				this.permissionOperationType = (String)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 16304203) {
				this.newName = (String)fieldValue;
				return;
			}
			else if (fieldId == 4483853) {
				this.permissionList = (System.Collections.Generic.List<Permissions>)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 9598784) {
				this.security = (System.Collections.Generic.List<UpdateSecurityAssoc>)fieldValue;
				return;
			}
			else if (fieldId == 4174804) {
				// Unboxing to Boolean throws NullReferenceException for null and
				// InvalidCastException for any other type, so callers must pass a boxed bool.
				this.visibleToAll = (Boolean)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 3507196) {
				this.description = (String)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 1018689) {
				this.enabled = (Boolean)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Creates an empty item for a list field so a reader can fill and append it: Permissions for
	/// 4483853, UpdateSecurityAssoc for 9598784. Non-list and unknown ids return null without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 3:
			if (fieldId == 4483853) {
				return new Permissions();
			}
			break;
		case 4:
			if (fieldId == 9598784) {
				return new UpdateSecurityAssoc();
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// No field here is a map, so both map factories return null and addMapEntryInField only defers
	/// to the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	/// <summary>
	/// Maps the serialized member names to the same ids the other methods switch on; unknown names
	/// go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "permissionOperationType":
			return 9658290;
		case "security":
			return 9598784;
		case "newName":
			return 16304203;
		case "permissionList":
			return 4483853;
		case "description":
			return 3507196;
		case "visibleToAll":
			return 4174804;
		case "enabled":
			return 1018689;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Returns the descriptor for one field; the fourth argument is true only for the two list
	/// fields, which are also the only class_ types and the only ones with a ListAttribute.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 9658290) {
				return new XmlManagedMsg.Fdef("permissionOperationType", XmlManagedMsg.PrimitiveType.string_, 9658290, false, false);
			}
			break;
		case 3:
			if (fieldId == 16304203) {
				return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
			}
			else if (fieldId == 4483853) {
				return new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.class_, 4483853, true, false);
			}
			break;
		case 4:
			if (fieldId == 9598784) {
				return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, true, false);
			}
			else if (fieldId == 4174804) {
				return new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804, false, false);
			}
			break;
		case 6:
			if (fieldId == 3507196) {
				return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
			}
			break;
		case 9:
			if (fieldId == 1018689) {
				return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends all seven descriptors after the base class's entries, grouped as strings, booleans,
	/// then lists rather than in declaration order; each entry must agree with getFieldDef.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var retList = base.getAllFields();
		retList.Add(new XmlManagedMsg.Fdef("permissionOperationType", XmlManagedMsg.PrimitiveType.string_, 9658290, false, false));
		retList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
		retList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
		retList.Add(new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804, false, false));
		retList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
		retList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, true, false));
		retList.Add(new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.class_, 4483853, true, false));
		return retList;
	}
	/// <summary>
	/// Rebuilds, per field, the attributes declared on its property. Attribute-style fields carry
	/// Text, XmlAttribute, LocaleMsg and ProtoMember, while list fields carry XmlElement and
	/// ListAttribute instead of XmlAttribute; any other kind asked of a known field returns null
	/// instead of reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 9658290) {
				switch (attributeName) {
				// The text duplicates the Text attribute on the property, so an edit must be made
				// in both places.
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute{text=@"Type of operation to be performed on the permissionList. Default is OVERWRITE."};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId=39979697};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(9658290);
				default:
					return null;
				}
			}
			break;
		case 3:
			if (fieldId == 16304203) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute{text=@"new name of the role"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId=39979695};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(16304203);
				default:
					return null;
				}
			}
			else if (fieldId == 4483853) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute{text=@"Used to update the list of permissions associated with the role."};
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("permissionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new ListAttribute("DraveMex.Permissions");
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId=39979696};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(4483853);
				default:
					return null;
				}
			}
			break;
		case 4:
			if (fieldId == 9598784) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute{text=@"Used to update the security association for the role"};
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("security"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new ListAttribute("DraveMex.UpdateSecurityAssoc");
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId=39979701};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(9598784);
				default:
					return null;
				}
			}
			else if (fieldId == 4174804) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute{text=@"Determines if the role is visible to everyone."};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId=39979700};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(4174804);
				default:
					return null;
				}
			}
			break;
		case 6:
			if (fieldId == 3507196) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute{text=@"new description of the role"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId=39979698};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(3507196);
				default:
					return null;
				}
			}
			break;
		case 9:
			if (fieldId == 1018689) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute{text=@"Used to determine if the role is enabled or disabled."};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId=39979699};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(1018689);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four class-level attributes; any other kind yields null, and the base class is
	/// not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(2016247039);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TorlaTia_UpdateRole"){Namespace="", IsNullable=false};
		}
		return null;
	}
	/// <summary>
	/// Per-field specified flags, all false on construction; only the property setters set them and
	/// nothing here clears them.
	/// </summary>
	private bool permissionOperationTypeFieldSpecified = false;
	private bool securityFieldSpecified = false;
	private bool newNameFieldSpecified = false;
	private bool permissionListFieldSpecified = false;
	private bool descriptionFieldSpecified = false;
	private bool visibleToAllFieldSpecified = false;
	private bool enabledFieldSpecified = false;
}
}
