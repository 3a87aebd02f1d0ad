/*
 * Models a GUID string, a name and an integer id, accessible as properties or by numeric field id
 * through the ProcessingInfoBase overrides. Every property setter marks its field as specified,
 * and the id-based getter returns that mark with the value, so unassigned fields can be told apart
 * from empty or zero ones. GUID and name share case 7 of the last-digit switch, with the inner
 * switch choosing between them, while id is alone under 5. Ids and names this class does not own
 * are handed to the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
[System.Serializable]
[ProtoContract] 
[ProtoClass(2016792047)] 
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameGUID", Namespace="", IsNullable=false)]
public class IdNameGUID : ProcessingInfoBase {
	private string GUIDField;
	private string nameField;
	private int idField;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(2199177)] 
	public string GUID { get { return GUIDField; } set { GUIDField = value; GUIDFieldSpecified = true; } }
	/// <summary>
	/// Reflects whether GUID was ever assigned, including an assignment of null; the empty setter
	/// leaves it unchanged.
	/// </summary>
	public bool isGUIDSet { get { return GUIDFieldSpecified; } set {}}
	private bool GUIDFieldSpecified = false; 

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3373707)] 
	public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
	public bool isnameSet { get { return nameFieldSpecified; } set {}}
	private bool nameFieldSpecified = false; 

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3355)] 
	public int id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
	public bool isidSet { get { return idFieldSpecified; } set {}}
	private bool idFieldSpecified = false; 

public override Cdef getClassDef() { return new Cdef("IdNameGUID", "DraveMex", 2016792047);}
/// <summary>
/// Example: 2199177 and 3373707 both end in 7, so the inner switch of case 7 resolves both, while
/// 3355 ends in 5. An id with any other last digit goes straight to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 2199177: fieldValue = GUID; return this.GUIDFieldSpecified;
case 3373707: fieldValue = name; return this.nameFieldSpecified; } break;
case 5: switch(c = fieldId) {
case 3355: fieldValue = id; return this.idFieldSpecified; } break;
}return base.getFieldValue(fieldId,ref fieldValue);}
/// <summary>
/// Routing through the properties sets the Specified flags. The string casts accept null, while the
/// int unboxing throws on null or on a non-int value.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 2199177: this.GUID = (string)fieldValue; return;
case 3373707: this.name = (string)fieldValue; return;} break;
case 5: switch(c = fieldId) {
case 3355: this.id = (int)fieldValue; return;} break;
}
base.setFieldValue(fieldId,fieldValue);}
/// <summary>
/// There are no map fields here, so each id is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent){ int c;int f = fieldId % 10; switch(f) {
} base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
/// <summary>
/// Returns null for every id without a base-class fallback.
/// </summary>
public override object getElementInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapKeyInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapValueInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override int getNameToFieldId(string fieldName) { switch(fieldName) {
case "GUID": return 2199177;
case "name": return 3373707;
case "id": return 3355;
default: return base.getNameToFieldId(fieldName); }}
public override Fdef getFieldDef(int fieldId) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 2199177: return new Fdef("GUID", PrimitiveType.string_, 2199177,false,false);
case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707,false,false);} break;
case 5: switch(c = fieldId) {
case 3355: return new Fdef("id", PrimitiveType.int_, 3355,false,false);} break;
} return base.getFieldDef(fieldId);}
/// <summary>
/// Appends GUID, name and id after the base list, in declaration order.
/// </summary>
public override List<Fdef> getAllFields() { List<Fdef> tmp = base.getAllFields();
tmp.Add(new Fdef("GUID", PrimitiveType.string_, 2199177,false,false));
tmp.Add(new Fdef("name", PrimitiveType.string_, 3373707,false,false));
tmp.Add(new Fdef("id", PrimitiveType.int_, 3355,false,false));
return tmp;}
/// <summary>
/// Rebuilds each property's declared XmlAttribute and ProtoMember; other attribute kinds for an
/// owned id return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 2199177: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
	default: return null;
	}
case 3373707: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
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
/// Handles class-level attributes only; kinds that match nothing return null, and the base class is
/// not asked.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2016792047);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameGUID") { Namespace = "", IsNullable = false };
} return null;}

}
}
