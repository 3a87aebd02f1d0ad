/*
 * Holds three optional string attributes of a custom image and exposes them in two ways: as
 * ordinary properties, and through a numeric field id layer inherited from ProcessingInfoBase.
 * Every property setter also raises a private Specified flag, and the id-based methods read that
 * flag to report whether a field was ever assigned. Lookups first branch on the last decimal digit
 * of the field id and then on the exact id. Any id this class does not own goes to the base class,
 * so inherited fields keep working. getFieldAttribute and getClassAttribute rebuild the XML and
 * proto attributes on the members as new attribute objects.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
[System.Serializable]
[ProtoContract] 
[ProtoClass(2017285194)] 
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CustomImage", Namespace="", IsNullable=false)]
public class CustomImage : ProcessingInfoBase {
	private string imageNameField;
	private string imageGUIDField;
	private string operatingSystemField;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(10842758)] 
	public string imageName { get { return imageNameField; } set { imageNameField = value; imageNameFieldSpecified = true; } }
	/// <summary>
	/// The setter discards its value, so the flag can be changed only by assigning imageName, and
	/// nothing in this class resets it to false.
	/// </summary>
	public bool isimageNameSet { get { return imageNameFieldSpecified; } set {}}
	private bool imageNameFieldSpecified = false; 

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(10621540)] 
	public string imageGUID { get { return imageGUIDField; } set { imageGUIDField = value; imageGUIDFieldSpecified = true; } }
	public bool isimageGUIDSet { get { return imageGUIDFieldSpecified; } set {}}
	private bool imageGUIDFieldSpecified = false; 

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(14515920)] 
	public string operatingSystem { get { return operatingSystemField; } set { operatingSystemField = value; operatingSystemFieldSpecified = true; } }
	public bool isoperatingSystemSet { get { return operatingSystemFieldSpecified; } set {}}
	private bool operatingSystemFieldSpecified = false; 

public override Cdef getClassDef() { return new Cdef("CustomImage", "DraveMex", 2017285194);}
/// <summary>
/// Returns the current value through fieldValue and, as the result, whether that field has been
/// assigned. 10842758 ends in 8, so it lands in case 8, while 10621540 and 14515920 both end in 0
/// and share case 0. An id whose digit matches but whose exact value does not falls out to the base
/// class, as does any id with another last digit.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 8: switch(c = fieldId) {
case 10842758: fieldValue = imageName; return this.imageNameFieldSpecified; } break;
case 0: switch(c = fieldId) {
case 10621540: fieldValue = imageGUID; return this.imageGUIDFieldSpecified; 
case 14515920: fieldValue = operatingSystem; return this.operatingSystemFieldSpecified; } break;
}return base.getFieldValue(fieldId,ref fieldValue);}
/// <summary>
/// The casts throw if fieldValue is not a string. Because assignment goes through the property,
/// even a null value marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { int c;int f = fieldId % 10; switch(f) {
case 8: switch(c = fieldId) {
case 10842758: this.imageName = (string)fieldValue; return;} break;
case 0: switch(c = fieldId) {
case 10621540: this.imageGUID = (string)fieldValue; return;
case 14515920: this.operatingSystem = (string)fieldValue; return;} break;
}
base.setFieldValue(fieldId,fieldValue);}
/// <summary>
/// There are no map fields here, so every id is passed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent){ int c;int f = fieldId % 10; switch(f) {
} base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapKeyInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
public override object getMapValueInstance(int fieldId){ int c;int f = fieldId % 10; switch(f) {
} return null;}
/// <summary>
/// The reverse of the ids used above; unknown names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) { switch(fieldName) {
case "imageName": return 10842758;
case "imageGUID": return 10621540;
case "operatingSystem": return 14515920;
default: return base.getNameToFieldId(fieldName); }}
public override Fdef getFieldDef(int fieldId) { int c;int f = fieldId % 10; switch(f) {
case 8: switch(c = fieldId) {
case 10842758: return new Fdef("imageName", PrimitiveType.string_, 10842758,false,false);} break;
case 0: switch(c = fieldId) {
case 10621540: return new Fdef("imageGUID", PrimitiveType.string_, 10621540,false,false);
case 14515920: return new Fdef("operatingSystem", PrimitiveType.string_, 14515920,false,false);} break;
} return base.getFieldDef(fieldId);}
/// <summary>
/// Each call appends three new Fdef objects after whatever the base class returns.
/// </summary>
public override List<Fdef> getAllFields() { List<Fdef> tmp = base.getAllFields();
tmp.Add(new Fdef("imageName", PrimitiveType.string_, 10842758,false,false));
tmp.Add(new Fdef("imageGUID", PrimitiveType.string_, 10621540,false,false));
tmp.Add(new Fdef("operatingSystem", PrimitiveType.string_, 14515920,false,false));
return tmp;}
/// <summary>
/// Rebuilds the attributes declared on each property. For an owned id, an attribute kind not listed
/// returns null directly rather than asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { int c;int f = fieldId % 10; switch(f) {
case 8: switch(c = fieldId) {
case 10842758: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(10842758);
	default: return null;
	}
}break;
case 0: switch(c = fieldId) {
case 10621540: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(10621540);
	default: return null;
	}
case 14515920: switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.ProtoMember: return new ProtoMember(14515920);
	default: return null;
	}
}break;
} return base.getFieldAttribute(fieldId,attributeName);}
/// <summary>
/// Attribute kinds other than these four return null, and the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2017285194);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CustomImage") { Namespace = "", IsNullable = false };
} return null;}

}
}
