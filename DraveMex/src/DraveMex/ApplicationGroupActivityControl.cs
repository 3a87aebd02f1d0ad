/*
 * Holds one optional boolean flag and exposes it both as a normal property and through id-keyed
 * accessors overridden from ProcessingInfoBase, which read, write and describe the field by a
 * numeric id. Assigning the property also records that a value was given, so an explicit false can
 * be told apart from the default. Each id lookup branches on the id's last digit, then compares
 * the full id, and hands anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
[Serializable]
[ProtoContract]
[ProtoClass(2017118239L)]
[XmlRoot("CVModels_ApplicationGroupActivityControl", Namespace="", IsNullable=false)]
public class ApplicationGroupActivityControl:ProcessingInfoBase {
bool enableBackupField;

/// <summary>
/// Stays false until the enableBackup setter runs, even when the value assigned equals the default.
/// </summary>
bool enableBackupFieldSpecified = false;

[XmlAttribute]
[ProtoMember(5970213L)]
public bool enableBackup {
	get{ return enableBackupField;}
	set{
		enableBackupField = value;
		enableBackupFieldSpecified = true;
	}
}


/// <summary>
/// Reports whether enableBackup was ever assigned; the setter has no body, so assigning this
/// property changes nothing.
/// </summary>
public bool isenableBackupSet
{
	get{ return enableBackupFieldSpecified;}
set{
  }
}


public override Cdef getClassDef() {
	return new Cdef("ApplicationGroupActivityControl", "CVModelsMsg", 2017118239);
}


public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Buckets on the id's last digit: 5970213 % 10 = 3, so only case 3 can hold this class's field
	// and every other id falls through to the base.
	int c = fieldId % 10;
	switch (c) {
	case 3:
	if(fieldId == 5970213) {

		fieldValue = this.enableBackup;
		// Returns the specified flag rather than the value, so a caller can tell a set false from
		// a default false.
		return this.enableBackupFieldSpecified;

 }
break;
}
return base.getFieldValue(fieldId, ref fieldValue);

}

public override void setFieldValue(int fieldId, object fieldValue) {
	int c = fieldId % 10;
	switch (c) {
	case 3:
	if(fieldId == 5970213) {

		 // Unboxes the object, so a null or non-bool value throws instead of being stored; going
		 // through the property also marks the field as specified.
		 this.enableBackup = (Boolean) fieldValue;
		return;

 }
break;
}
base.setFieldValue(fieldId, fieldValue);

}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	int c = fieldId % 10;
	switch (c) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

public override Object getElementInstance(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
}
// Returns null for every id without asking the base class.
return null;

}

public override Object getMapKeyInstance(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
}
return null;

}

public override Object getMapValueInstance(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
}
return null;

}

public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
case "enableBackup": return 5970213;
default: return base.getNameToFieldId(fieldName);
}
}

public override Fdef getFieldDef(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
	case 3:
	if (fieldId == 5970213) {
	return new Fdef("enableBackup", PrimitiveType.boolean_, 5970213, false, false);

}
break;
}
return base.getFieldDef(fieldId);

}

public override List<Fdef> getAllFields() {
	List<Fdef> ret = base.getAllFields();
		// Base fields come first, followed by this class's single field.
		ret.Add(new Fdef("enableBackup", PrimitiveType.boolean_, 5970213, false, false));
	
	return ret;

}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	int c = fieldId % 10;
	switch (c) {
	case 3:
	if (fieldId == 5970213) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();

	case AttributeEnum.ProtoMember:
	return new ProtoMember(5970213);

	default:
	return null;

}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);

}

public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.ProtoContract:
	return new ProtoContract();

	case AttributeEnum.ProtoClass:
	return new ProtoClass(2017118239);

	case AttributeEnum.SerializableAttribute:
	return new SerializableAttribute();

	case AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("CVModels_ApplicationGroupActivityControl") {Namespace="", IsNullable=false};

}
// Any other attribute kind yields null; the base class is not consulted here.
return null;

}
}
}
