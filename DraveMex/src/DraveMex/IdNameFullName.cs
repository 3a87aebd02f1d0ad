/*
 * Models a name, a full name and an integer id, each exposed both as a property and by numeric
 * field id through ProcessingInfoBase. Setting a property raises its Specified flag, and
 * getFieldValue returns that flag alongside the value. setFieldValue goes through the properties,
 * so assignment by id marks fields the same way. The three ids end in different digits (7, 8 and
 * 5), so the first switch on fieldId % 10 picks the field and the inner switch only confirms the
 * exact id. Ids matched by neither switch go to the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
[System.Serializable]
[ProtoContract] 
[ProtoClass(2024256064)] 
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameFullName", Namespace="", IsNullable=false)]
public class IdNameFullName : ProcessingInfoBase {
	private string nameField;
	private string fullNameField;
	private int idField;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3373707)] 
	public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
	public bool isnameSet { get { return nameFieldSpecified; } set {}}
	private bool nameFieldSpecified = false; 

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(5452218)] 
	public string fullName { get { return fullNameField; } set { fullNameField = value; fullNameFieldSpecified = true; } }
	public bool isfullNameSet { get { return fullNameFieldSpecified; } set {}}
	private bool fullNameFieldSpecified = false; 

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3355)] 
	public int id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
	/// <summary>
	/// The setter ignores its argument, so this flag reads false until id is assigned, even though
	/// id itself reads 0 before then.
	/// </summary>
	public bool isidSet { get { return idFieldSpecified; } set {}}
	private bool idFieldSpecified = false; 

public override Cdef getClassDef() { return new Cdef("IdNameFullName", "DraveMex", 2024256064);}
/// <summary>
/// Example: 5452218 % 10 is 8, so fullName is read in case 8. An id such as 18 also reaches case 8,
/// fails the inner match, breaks out and is answered by the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: fieldValue = name; return this.nameFieldSpecified; } break;
case 8: switch(c = fieldId) {
case 5452218: fieldValue = fullName; return this.fullNameFieldSpecified; } break;
case 5: switch(c = fieldId) {
case 3355: fieldValue = id; return this.idFieldSpecified; } break;
}return base.getFieldValue(fieldId,ref fieldValue);}
public override void setFieldValue(int fieldId, object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: this.name = (string)fieldValue; return;} break;
case 8: switch(c = fieldId) {
case 5452218: this.fullName = (string)fieldValue; return;} break;
case 5: switch(c = fieldId) {
// Unboxing to int throws on null or on any boxed type other than int.
case 3355: this.id = (int)fieldValue; return;} break;
}
base.setFieldValue(fieldId,fieldValue);}
public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent){ int c;int f = fieldId % 10; switch(f) {
} base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
/// <summary>
/// Returns null for every id, with no base-class fallback.
/// </summary>
public override object getElementInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapKeyInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapValueInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
/// <summary>
/// Maps property names to the ids used by the other methods; names that match nothing defer to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) { switch(fieldName) {
case "name": return 3373707;
case "fullName": return 5452218;
case "id": return 3355;
default: return base.getNameToFieldId(fieldName); }}
public override Fdef getFieldDef(int fieldId) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707,false,false);} break;
case 8: switch(c = fieldId) {
case 5452218: return new Fdef("fullName", PrimitiveType.string_, 5452218,false,false);} break;
case 5: switch(c = fieldId) {
case 3355: return new Fdef("id", PrimitiveType.int_, 3355,false,false);} break;
} return base.getFieldDef(fieldId);}
/// <summary>
/// Base-class fields come first, then this class's three fields, and each call builds new Fdef
/// objects.
/// </summary>
public override List<Fdef> getAllFields() { List<Fdef> tmp = base.getAllFields();
tmp.Add(new Fdef("name", PrimitiveType.string_, 3373707,false,false));
tmp.Add(new Fdef("fullName", PrimitiveType.string_, 5452218,false,false));
tmp.Add(new Fdef("id", PrimitiveType.int_, 3355,false,false));
return tmp;}
/// <summary>
/// An owned id asked for an attribute kind it does not carry returns null instead of falling
/// through to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
	default: return null;
	}
}break;
case 8: switch(c = fieldId) {
case 5452218: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(5452218);
	default: return null;
	}
}break;
case 5: switch(c = fieldId) {
case 3355: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(3355);
	default: return null;
	}
}break;
} return base.getFieldAttribute(fieldId,attributeName);}
/// <summary>
/// Mirrors the class-level attributes; any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2024256064);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameFullName") { Namespace = "", IsNullable = false };
} return null;}

}
}
