/*
 * Models a record with a name, a numeric id and a nested IdName company, readable as plain
 * properties or by numeric field id through the ProcessingInfoBase overrides. Each setter marks
 * its field as specified, and getFieldValue returns that mark so callers can tell an assigned
 * value from a default. The nested company is handled differently from the scalar fields: when it
 * is null, getFieldValue hands back a new empty IdName rather than null.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
[System.Serializable]
[ProtoContract] 
[ProtoClass(2015204151)] 
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameCompany", Namespace="", IsNullable=false)]
public class IdNameCompany : ProcessingInfoBase {
	private string nameField;
	private IdName companyField;
	private int idField;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3373707)] 
	public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
	public bool isnameSet { get { return nameFieldSpecified; } set {}}
	private bool nameFieldSpecified = false; 

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10959997)] 
	public IdName company { get { return companyField; } set { companyField = value; companyFieldSpecified = true; } }
	public bool iscompanySet { get { return companyFieldSpecified; } set {}}
	private bool companyFieldSpecified = false; 

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3355)] 
	public int id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
	/// <summary>
	/// Because id is an int, an unassigned id reads as 0, and this flag is what separates that from
	/// an explicit 0.
	/// </summary>
	public bool isidSet { get { return idFieldSpecified; } set {}}
	private bool idFieldSpecified = false; 

public override Cdef getClassDef() { return new Cdef("IdNameCompany", "DraveMex", 2015204151);}
/// <summary>
/// name (3373707) and company (10959997) both end in 7, and id (3355) ends in 5. Ids that match no
/// case go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: fieldValue = name; return this.nameFieldSpecified;
case 10959997: {
	// A null company yields a fresh IdName and false, so callers always get a non-null object.
	// This applies both to a company never assigned and to one explicitly set to null.
	if(company == null) { fieldValue = new IdName(); return false;}  
	fieldValue = company; return this.companyFieldSpecified;} } break;
case 5: switch(c = fieldId) {
case 3355: fieldValue = id; return this.idFieldSpecified; } break;
}return base.getFieldValue(fieldId,ref fieldValue);}
public override void setFieldValue(int fieldId, object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: this.name = (string)fieldValue; return;
// A value of another type throws InvalidCastException. Null is accepted, leaving company null but
// marked as set.
case 10959997: this.company = (IdName)fieldValue; return;} break;
case 5: switch(c = fieldId) {
// Unboxing requires a boxed int, so a null or a boxed long throws here instead of being converted.
case 3355: this.id = (int)fieldValue; return;} break;
}
base.setFieldValue(fieldId,fieldValue);}
public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent){ int c;int f = fieldId % 10; switch(f) {
} base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
/// <summary>
/// Returns null for every id and never reaches the base class.
/// </summary>
public override object getElementInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapKeyInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapValueInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override int getNameToFieldId(string fieldName) { switch(fieldName) {
case "name": return 3373707;
case "company": return 10959997;
case "id": return 3355;
default: return base.getNameToFieldId(fieldName); }}
public override Fdef getFieldDef(int fieldId) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707,false,false);
case 10959997: return new Fdef("company", PrimitiveType.class_, 10959997,false,false);} break;
case 5: switch(c = fieldId) {
case 3355: return new Fdef("id", PrimitiveType.int_, 3355,false,false);} break;
} return base.getFieldDef(fieldId);}
/// <summary>
/// The list order here (name, id, company) differs from the declaration order of the properties.
/// </summary>
public override List<Fdef> getAllFields() { List<Fdef> tmp = base.getAllFields();
tmp.Add(new Fdef("name", PrimitiveType.string_, 3373707,false,false));
tmp.Add(new Fdef("id", PrimitiveType.int_, 3355,false,false));
tmp.Add(new Fdef("company", PrimitiveType.class_, 10959997,false,false));
return tmp;}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { int c;int f = fieldId % 10; switch(f) {
case 7: switch(c = fieldId) {
case 3373707: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
	default: return null;
	}
// company is an XML child element with unqualified form, unlike the other two fields, which are
// XML attributes.
case 10959997: switch(attributeName) {
	case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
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
/// Attribute kinds not listed return null without a base-class fallback.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2015204151);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameCompany") { Namespace = "", IsNullable = false };
} return null;}

}
}
