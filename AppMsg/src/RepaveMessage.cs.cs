using System;
using System.Collections.Generic;
using XmlManagedMsg;
/// <summary>
/// App namespace
/// </summary>
namespace AppMsg {
/// <summary>
/// App_RepaveEligibleEntity message
/// </summary>
/// <generated />
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity", Namespace = "", IsNullable = false)]
[ProtoClass(505696429L)]
[ProtoContract]
public class RepaveEligibleEntity : ProcessingInfoBase {
#pragma warning disable
/// <summary year="2012">
/// Entity eligible for the repave
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13888246L)]
public CvEntitiesMsg.GenericEntity RepaveEntity {
	get {
		return RepaveEntityField;
	}
	set {
		RepaveEntityField = value;
		// Any assignment counts as set, including null. getFieldValue still reports false while
		// the value is null.
		RepaveEntityFieldSpecified = true;
	}
}
private bool RepaveEntityFieldSpecified = false;
public bool isRepaveEntitySet {
	get {
	return RepaveEntityFieldSpecified;
	}
	// Assignments here are ignored, so the flag can only be raised by the RepaveEntity setter and
	// never cleared.
	set {
	}
}
private CvEntitiesMsg.GenericEntity RepaveEntityField;

/// <summary year="2012">
/// Controller of the repave
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(14985519L)]
public IdName RepaveController {
	get {
		return RepaveControllerField;
	}
	set {
		RepaveControllerField = value;
		RepaveControllerFieldSpecified = true;
	}
}
private bool RepaveControllerFieldSpecified = false;
public bool isRepaveControllerSet {
	get {
	return RepaveControllerFieldSpecified;
	}
	// Ignored like isRepaveEntitySet: only the RepaveController setter changes the flag.
	set {
	}
}
private IdName RepaveControllerField;
#pragma warning restore

#region Message Definition. Identify Objects by name with dynamic data, list of fields, etc.
/// <summary>
/// returns the Class Definition.
/// </summary>
public override Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("RepaveEligibleEntity", "AppMsg", 505696429);
}
/// <summary>
/// Check if fieldId is set and assign value associated to that field.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The last decimal digit picks a bucket and the exact id is then compared. 13888246 % 10 = 6
	// and 14985519 % 10 = 9. A new field's case must match its id's last digit, or the lookup
	// falls through to the base class.
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 13888246) {
			// When the field is null, the caller gets a fresh empty GenericEntity and false.
			// fieldValue is never left null for this id. The new instance is not stored, so
			// filling it does not change this message.
			if (RepaveEntity == null)  {
				fieldValue = new CvEntitiesMsg.GenericEntity ();
				return false;
			} else {
				fieldValue = RepaveEntity;
				// A non-null value is returned with its flag. The flag only becomes true through
				// the property setter.
				return RepaveEntityFieldSpecified;
			}
		}
		break;
	case 9:
		if (fieldId == 14985519) {
			if (RepaveController == null)  {
				fieldValue = new IdName ();
				return false;
			} else {
				fieldValue = RepaveController;
				return RepaveControllerFieldSpecified;
			}
		}
		break;
	}
	// Ids not matched above, including other ids that end in 6 or 9, go to ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assign the passed field value to the attribute of this class with the passed field_id.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 13888246) {
			// Throws InvalidCastException if fieldValue is not a GenericEntity. A null fieldValue
			// is accepted and still marks the field as set.
			RepaveEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
			return;
		}
		break;
	case 9:
		if (fieldId == 14985519) {
			RepaveController = (IdName) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Add map entry to the field with passed fieldId. fieldKeyContent & fieldValueContent are parameters whose type
/// are designated by the definition of the map. This method is used when the map valueType is a built in message type.
/// The class for the message type being used should be passed as message instances. The valueType need to be serializable.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	int fieldSeq= fieldId%10;
	switch (fieldSeq) {
	default :
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		break;
	}
}
/// <summary>
/// Get a new element instance for the list field with passed fieldId.
/// </summary>
public override object getElementInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		// This message has no list or map fields, so no element instance is ever produced.
		return null;
	}
}
/// <summary>
/// Get key instances of the field with passed fieldId.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		return null;
	}
}
/// <summary>
/// Get value instance of the field with passed fieldId.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		return null;
	}
}
#endregion Message Definition. Identity Objects by name with dynamic data, list of fields, etc.

#region XML & JSON Conversion
#region XML & JSON String to field_Id

public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
        // These names must match the property names, and the ids must match the ProtoMember
        // values, so that name, id and attribute lookups agree.
        case "RepaveEntity" : return 13888246;
        case "RepaveController" : return 14985519;
    }
    return base.getNameToFieldId(fieldName);
}
#endregion XML & JSON String to field_Id
#endregion XML & JSON Conversion
#region Reflection Support
#region Field Definitions as objects and dynamically getting/setting fields.
/// <summary>
/// Get the Field def for the passed fieldId.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 13888246) {
			// Both fields share the same PrimitiveType code and false flags. Keep this in step
			// with getAllFields and the ProtoMember attributes.
			return new XmlManagedMsg.Fdef("RepaveEntity", (PrimitiveType) 13, 13888246, false, false);
		}
		break;
	case 9:
		if (fieldId == 14985519) {
			return new XmlManagedMsg.Fdef("RepaveController", (PrimitiveType) 13, 14985519, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Get all field types this message class support.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	// Base fields come first, then this class's fields.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	fields.Add (new XmlManagedMsg.Fdef("RepaveEntity", (PrimitiveType) 13, 13888246, false, false));
	fields.Add (new XmlManagedMsg.Fdef("RepaveController", (PrimitiveType) 13, 14985519, false, false));
	return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 13888246) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(13888246L);
		}
		// For this field, attribute kinds not listed return null rather than falling back to the
		// base class.
		return null;
		}
		break;
	case 9:
		if (fieldId == 14985519) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(14985519L);
		}
		return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
#endregion Field Definitions as objects and dynamically getting/setting fields.
#region Class Definitions as objects via attributes.
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
	// Must equal the ProtoClass id on the class and in getClassDef.
	case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(505696429L);
	case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity") {Namespace = "", IsNullable = false};
	}
	// Unlisted attribute kinds return null; the base class is not consulted.
	return null;
}
#endregion Class Definitions as objects via attributes.
#endregion Reflection Support
}
/// <summary>
/// App_RepaveRequest message
/// </summary>
/// <generated />
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest", Namespace = "", IsNullable = false)]
[ProtoClass(517590492L)]
[ProtoContract]
public class RepaveRequest : ProcessingInfoBase {
#pragma warning disable
/// <summary year="2012">
/// Different modes for repave
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(8654166L)]
public RepaveMode repaveMode {
	get {
		return repaveModeField;
	}
	set {
		repaveModeField = value;
		// Assigning the default mode still marks the field as set, so the flag, not the value,
		// records presence.
		repaveModeFieldSpecified = true;
	}
}
private bool repaveModeFieldSpecified = false;
/// <summary>
/// The setter is empty, so the flag changes only through repaveMode.
/// </summary>
public bool isrepaveModeSet {
	get {
	return repaveModeFieldSpecified;
	}
	set {
	}
}
private RepaveMode repaveModeField;

/// <summary year="2012">
/// The VM client in statedump server for which we want repave eligible entities
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4835682L)]
public CvEntitiesMsg.ClientEntity vmClient {
	get {
		return vmClientField;
	}
	set {
		vmClientField = value;
		vmClientFieldSpecified = true;
	}
}
private bool vmClientFieldSpecified = false;
/// <summary>
/// The setter is empty, so the flag changes only through vmClient.
/// </summary>
public bool isvmClientSet {
	get {
	return vmClientFieldSpecified;
	}
	set {
	}
}
private CvEntitiesMsg.ClientEntity vmClientField;

/// <summary year="2012">
/// Install process job containing the eligible entities in state_dump
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(15872253L)]
public int InstallJobId {
	get {
		return InstallJobIdField;
	}
	set {
		InstallJobIdField = value;
		InstallJobIdFieldSpecified = true;
	}
}
private bool InstallJobIdFieldSpecified = false;
/// <summary>
/// The setter is empty, so the flag changes only through InstallJobId.
/// </summary>
public bool isInstallJobIdSet {
	get {
	return InstallJobIdFieldSpecified;
	}
	set {
	}
}
private int InstallJobIdField;

/// <summary year="2012">
/// The version in install package already downloaded.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(4754951L)]
public string targetVersion {
	get {
		return targetVersionField;
	}
	set {
		targetVersionField = value;
		targetVersionFieldSpecified = true;
	}
}
private bool targetVersionFieldSpecified = false;
/// <summary>
/// The setter is empty, so the flag changes only through targetVersion.
/// </summary>
public bool istargetVersionSet {
	get {
	return targetVersionFieldSpecified;
	}
	set {
	}
}
private string targetVersionField;
#pragma warning restore

#region Message Definition. Identify Objects by name with dynamic data, list of fields, etc.
/// <summary>
/// returns the Class Definition.
/// </summary>
public override Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("RepaveRequest", "AppMsg", 517590492);
}
/// <summary>
/// Check if fieldId is set and assign value associated to that field.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Buckets for this class: 4754951 % 10 = 1, 4835682 % 10 = 2, 15872253 % 10 = 3, 8654166 % 10
	// = 6.
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 1:
		if (fieldId == 4754951) {
			// targetVersion may be null here. Unlike the message fields, no empty instance is
			// substituted.
			fieldValue = targetVersion;
			return targetVersionFieldSpecified;
		}
		break;
	case 2:
		if (fieldId == 4835682) {
			if (vmClient == null)  {
				fieldValue = new CvEntitiesMsg.ClientEntity ();
				return false;
			} else {
				fieldValue = vmClient;
				return vmClientFieldSpecified;
			}
		}
		break;
	case 3:
		if (fieldId == 15872253) {
			// A value type is always returned, even when never assigned (0 by default). Only the
			// returned flag tells the two apart.
			fieldValue = InstallJobId;
			return InstallJobIdFieldSpecified;
		}
		break;
	case 6:
		if (fieldId == 8654166) {
			// Like InstallJobId, the enum's default value is returned when unset; rely on the
			// returned flag.
			fieldValue = repaveMode;
			return repaveModeFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assign the passed field value to the attribute of this class with the passed field_id.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 1:
		if (fieldId == 4754951) {
			// A null or string value is accepted. Any other type throws InvalidCastException.
			targetVersion = (string) fieldValue;
			return;
		}
		break;
	case 2:
		if (fieldId == 4835682) {
			vmClient = (CvEntitiesMsg.ClientEntity) fieldValue;
			return;
		}
		break;
	case 3:
		if (fieldId == 15872253) {
			// Unboxing requires a boxed int. A null fieldValue throws NullReferenceException, and
			// a boxed long or other type throws InvalidCastException.
			InstallJobId = (int) fieldValue;
			return;
		}
		break;
	case 6:
		if (fieldId == 8654166) {
			repaveMode = (RepaveMode) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Add map entry to the field with passed fieldId. fieldKeyContent & fieldValueContent are parameters whose type
/// are designated by the definition of the map. This method is used when the map valueType is a built in message type.
/// The class for the message type being used should be passed as message instances. The valueType need to be serializable.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	int fieldSeq= fieldId%10;
	switch (fieldSeq) {
	default :
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		break;
	}
}
/// <summary>
/// Get a new element instance for the list field with passed fieldId.
/// </summary>
public override object getElementInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		return null;
	}
}
/// <summary>
/// Get key instances of the field with passed fieldId.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		return null;
	}
}
/// <summary>
/// Get value instance of the field with passed fieldId.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		return null;
	}
}
#endregion Message Definition. Identity Objects by name with dynamic data, list of fields, etc.

#region XML & JSON Conversion
#region XML & JSON String to field_Id

public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
        case "repaveMode" : return 8654166;
        case "vmClient" : return 4835682;
        case "InstallJobId" : return 15872253;
        case "targetVersion" : return 4754951;
    }
    return base.getNameToFieldId(fieldName);
}
#endregion XML & JSON String to field_Id
#endregion XML & JSON Conversion
#region Reflection Support
#region Field Definitions as objects and dynamically getting/setting fields.
/// <summary>
/// Get the Field def for the passed fieldId.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 1:
		if (fieldId == 4754951) {
			return new XmlManagedMsg.Fdef("targetVersion", (PrimitiveType) 8, 4754951, false, false);
		}
		break;
	case 2:
		if (fieldId == 4835682) {
			return new XmlManagedMsg.Fdef("vmClient", (PrimitiveType) 13, 4835682, false, false);
		}
		break;
	case 3:
		if (fieldId == 15872253) {
			return new XmlManagedMsg.Fdef("InstallJobId", (PrimitiveType) 1, 15872253, false, false);
		}
		break;
	case 6:
		if (fieldId == 8654166) {
			// repaveMode is the only field here whose last Fdef flag is true. The same values are
			// repeated in getAllFields.
			return new XmlManagedMsg.Fdef("repaveMode", (PrimitiveType) 17, 8654166, false, true);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Get all field types this message class support.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	// This order differs from the declaration order. Callers should look fields up by id or name,
	// not by position.
	fields.Add (new XmlManagedMsg.Fdef("repaveMode", (PrimitiveType) 17, 8654166, false, true));
	fields.Add (new XmlManagedMsg.Fdef("InstallJobId", (PrimitiveType) 1, 15872253, false, false));
	fields.Add (new XmlManagedMsg.Fdef("targetVersion", (PrimitiveType) 8, 4754951, false, false));
	fields.Add (new XmlManagedMsg.Fdef("vmClient", (PrimitiveType) 13, 4835682, false, false));
	return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 1:
		if (fieldId == 4754951) {
		switch(attributeName) {
			// targetVersion, InstallJobId and repaveMode are XML attributes, while vmClient is an
			// element. Keep this in step with the property attributes.
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(4754951L);
		}
		return null;
		}
		break;
	case 2:
		if (fieldId == 4835682) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(4835682L);
		}
		return null;
		}
		break;
	case 3:
		if (fieldId == 15872253) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(15872253L);
		}
		return null;
		}
		break;
	case 6:
		if (fieldId == 8654166) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(8654166L);
		}
		return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
#endregion Field Definitions as objects and dynamically getting/setting fields.
#region Class Definitions as objects via attributes.
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(517590492L);
	case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest") {Namespace = "", IsNullable = false};
	}
	return null;
}
#endregion Class Definitions as objects via attributes.
#endregion Reflection Support
}
/// <summary>
/// App_GetRepaveEligibleEntities message
/// </summary>
/// <generated />
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities", Namespace = "", IsNullable = false)]
[ProtoClass(516871361L)]
[ProtoContract]
public class GetRepaveEligibleEntities : ProcessingInfoBase {
#pragma warning disable
/// <summary year="2012">
/// List of entities eligible for the repave
/// </summary>
[System.Xml.Serialization.XmlElement("RepaveEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppMsg.RepaveEligibleEntity")]
[ProtoMember(8705556L)]
public System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntities {
	get {
		return RepaveEntitiesField;
	}
	set {
		RepaveEntitiesField = value;
		// Assigning an empty or null list still marks the field as set.
		RepaveEntitiesFieldSpecified = true;
	}
}
private bool RepaveEntitiesFieldSpecified = false;
public bool isRepaveEntitiesSet {
	get {
	return RepaveEntitiesFieldSpecified;
	}
	// The setter is empty, so the flag changes only through RepaveEntities.
	set {
	}
}
private System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntitiesField;
#pragma warning restore

#region Message Definition. Identify Objects by name with dynamic data, list of fields, etc.
/// <summary>
/// returns the Class Definition.
/// </summary>
public override Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("GetRepaveEligibleEntities", "AppMsg", 516871361);
}
/// <summary>
/// Check if fieldId is set and assign value associated to that field.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 8705556) {
			// A null list yields a new empty list and false. That list is not stored, so adding
			// items to it does not change the message.
			if (RepaveEntities == null)  {
				fieldValue = new System.Collections.Generic.List<RepaveEligibleEntity> ();
				return false;
			} else {
				fieldValue = RepaveEntities;
				return RepaveEntitiesFieldSpecified;
			}
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assign the passed field value to the attribute of this class with the passed field_id.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 8705556) {
			// The value must be exactly a List<RepaveEligibleEntity>. Other collection types throw
			// InvalidCastException.
			RepaveEntities = (System.Collections.Generic.List<RepaveEligibleEntity>) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Add map entry to the field with passed fieldId. fieldKeyContent & fieldValueContent are parameters whose type
/// are designated by the definition of the map. This method is used when the map valueType is a built in message type.
/// The class for the message type being used should be passed as message instances. The valueType need to be serializable.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	int fieldSeq= fieldId%10;
	switch (fieldSeq) {
	default :
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		break;
	}
}
/// <summary>
/// Get a new element instance for the list field with passed fieldId.
/// </summary>
public override object getElementInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	// 8705556 % 10 = 6. Only this id yields a new RepaveEligibleEntity as a list element.
	case 6:
		if (fieldId == 8705556) {
			return new RepaveEligibleEntity();
		}
		// Other ids ending in 6 return null and are not passed to the base class.
		return null;
	default :
		return null;
	}
}
/// <summary>
/// Get key instances of the field with passed fieldId.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		return null;
	}
}
/// <summary>
/// Get value instance of the field with passed fieldId.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	int fieldSeq = fieldId%10;
	switch (fieldSeq) {
	default :
		return null;
	}
}
#endregion Message Definition. Identity Objects by name with dynamic data, list of fields, etc.

#region XML & JSON Conversion
#region XML & JSON String to field_Id

public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
        case "RepaveEntities" : return 8705556;
    }
    return base.getNameToFieldId(fieldName);
}
#endregion XML & JSON String to field_Id
#endregion XML & JSON Conversion
#region Reflection Support
#region Field Definitions as objects and dynamically getting/setting fields.
/// <summary>
/// Get the Field def for the passed fieldId.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 8705556) {
			// The fourth argument is true only here, on the list field; all other fields in this
			// file pass false.
			return new XmlManagedMsg.Fdef("RepaveEntities", (PrimitiveType) 13, 8705556, true, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Get all field types this message class support.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	fields.Add (new XmlManagedMsg.Fdef("RepaveEntities", (PrimitiveType) 13, 8705556, true, false));
	return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	int fieldSeq = fieldId%10;
	switch(fieldSeq) {
	case 6:
		if (fieldId == 8705556) {
		switch(attributeName) {
			// The element name is given explicitly and must match the property attribute and
			// getNameToFieldId.
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("RepaveEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			// The type name must stay the full name of the list's element class.
			case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.RepaveEligibleEntity");
			case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(8705556L);
		}
		return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
#endregion Field Definitions as objects and dynamically getting/setting fields.
#region Class Definitions as objects via attributes.
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(516871361L);
	case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities") {Namespace = "", IsNullable = false};
	}
	return null;
}
#endregion Class Definitions as objects via attributes.
#endregion Reflection Support
}
}
