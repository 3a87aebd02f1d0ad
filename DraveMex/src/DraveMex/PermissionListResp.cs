/*
 * Describes a response message holding one repeated field of CategoryListResp entries, and exposes
 * it to the XmlManagedMsg runtime both through attributes and through id-keyed lookup methods.
 * Each accessor dispatches on the field id 9630852, narrowing first by its last decimal digit, and
 * hands any other id to ProcessingInfoBase. Assigning the property also records that the field was
 * set, and getFieldValue returns that flag so callers can tell an explicit value from an untouched
 * one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2025367709L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_PermissionListResp", Namespace="", IsNullable=false)]
public class PermissionListResp : ProcessingInfoBase {
	private System.Collections.Generic.List<CategoryListResp> permissionsField;
	[System.Xml.Serialization.XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("DraveMex.CategoryListResp")]
	[XmlManagedMsg.ProtoMember(9630852L)]
	public System.Collections.Generic.List<CategoryListResp> permissions {
		get {
			return this.permissionsField;
		}
		// Any assignment, including null, marks the field as specified, and nothing in this class
		// resets the flag afterwards.
		set {
			this.permissionsField = value;
			this.permissionsFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value, so the flag changes only through the permissions setter.
	/// </summary>
	public bool ispermissionsSet {
		get {
			return this.permissionsFieldSpecified;
		}
		set {}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("PermissionListResp", "DraveMex", 2025367709);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Narrows on the last decimal digit before the exact id test, e.g. 9630852 % 10 is 2; a
		// negative id gives a negative remainder and goes to the base class.
		switch (fieldId%10) {
		case 2:
			if (fieldId == 9630852) {
				// A null list yields a fresh empty list and false, so callers get a non-null value
				// but learn that nothing was set.
				if (permissions == null) {
					fieldValue = new System.Collections.Generic.List<CategoryListResp>();
					return false;
				}
				fieldValue = this.permissions;
				return this.permissionsFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 2:
			if (fieldId == 9630852) {
				// Goes through the property so the specified flag is set; a value of another type
				// throws InvalidCastException.
				this.permissions = (System.Collections.Generic.List<CategoryListResp>)fieldValue;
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
	/// Supplies a blank element to fill when reading the list; unknown ids return null without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 2:
			if (fieldId == 9630852) {
				return new CategoryListResp();
			}
			break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "permissions":
			return 9630852;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 2:
			if (fieldId == 9630852) {
				return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var retList = base.getAllFields();
		retList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false));
		return retList;
	}
	/// <summary>
	/// Rebuilds the attributes declared on the permissions property; an attribute kind not listed
	/// for that field returns null rather than falling back to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 2:
			if (fieldId == 9630852) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new ListAttribute("DraveMex.CategoryListResp");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(9630852);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(2025367709);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TorlaTia_PermissionListResp"){Namespace="", IsNullable=false};
		}
		return null;
	}
	private bool permissionsFieldSpecified = false;
}
}
