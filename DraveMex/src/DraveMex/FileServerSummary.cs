/*
 * FileServerSummary is a data class for XML and protobuf-style serialization whose properties each
 * pair a backing field with a "specified" flag. Each setter stores the value and sets that flag,
 * so callers can tell an explicit default (false, 0, null) from a value that was never assigned.
 * The override methods expose the same fields through numeric ids. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a bucket by the id's last digit and then match the
 * exact id. Ids this class does not know are passed to ProcessingInfoBase, except in the element,
 * map and attribute lookups noted below.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex {
/// <summary>
/// The class id 2019570343 also appears in getClassDef and getClassAttribute, and the XmlRoot name
/// is repeated in getClassAttribute, so a change here must be made in all three places.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2019570343)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerSummary", Namespace="", IsNullable=false)]
	public class FileServerSummary : ProcessingInfoBase {
/// <summary>
/// Defaults to false. Read isconfiguredSet to tell an explicit false from a value that was never
/// assigned.
/// </summary>
bool configuredField;

[Text(text="This returns if the file server is configured or deconfigured.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979796)]
[ProtoMember(10418750)]
public bool configured {
get {
		return this.configuredField;
	}
	// The flag is set even when the assigned value equals the default, so assigning false still
	// marks the field as present.
	set {
this.configuredField = value;
this.configuredFieldSpecified = true;
	}
}

/// <summary>
/// Only the configured setter turns this flag on. Nothing in this class turns it back off.
/// </summary>
bool configuredFieldSpecified = false;      
public bool isconfiguredSet {
get {
return this.configuredFieldSpecified;
}
// The setter is empty, so assigning to isconfiguredSet is silently ignored. The flag cannot be
// cleared through this property.
set { }
}
string displayNameField;

[Text(text="This gives the name of the file server as it shown on the admin console or GUI.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979794)]
[ProtoMember(2872941)]
public string displayName {
get {
		return this.displayNameField;
	}
	set {
this.displayNameField = value;
this.displayNameFieldSpecified = true;
	}
}

bool displayNameFieldSpecified = false;      
public bool isdisplayNameSet {
get {
return this.displayNameFieldSpecified;
}
set { }
}
/// <summary>
/// Stored as a plain string. Nothing here checks or parses its format.
/// </summary>
string GUIDField;

[Text(text="This returns the Globally Unique Identifier of the file server.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979795)]
[ProtoMember(2199177)]
public string GUID {
get {
		return this.GUIDField;
	}
	set {
this.GUIDField = value;
this.GUIDFieldSpecified = true;
	}
}

bool GUIDFieldSpecified = false;      
public bool isGUIDSet {
get {
return this.GUIDFieldSpecified;
}
set { }
}
string commcellNameField;

[Text(text="This returns the CommCell the file server is connected to.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979798)]
[ProtoMember(9493017)]
public string commcellName {
get {
		return this.commcellNameField;
	}
	set {
this.commcellNameField = value;
this.commcellNameFieldSpecified = true;
	}
}

bool commcellNameFieldSpecified = false;      
public bool iscommcellNameSet {
get {
return this.commcellNameFieldSpecified;
}
set { }
}
/// <summary>
/// Serialized as a child element rather than an attribute. Unlike the attribute fields, it has no
/// Text or LocaleMsg metadata.
/// </summary>
DraveMex.SLADetailsWithReasonEntity SLAField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(82184)]
public DraveMex.SLADetailsWithReasonEntity SLA {
get {
		return this.SLAField;
	}
	set {
this.SLAField = value;
this.SLAFieldSpecified = true;
	}
}

bool SLAFieldSpecified = false;      
public bool isSLASet {
get {
return this.SLAFieldSpecified;
}
set { }
}
/// <summary>
/// This is free text, not an enum, so any string is accepted.
/// </summary>
string typeField;

[Text(text="This returns the type of the file server. Example: Windows, Qumulo")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979797)]
[ProtoMember(3575610)]
public string type {
get {
		return this.typeField;
	}
	set {
this.typeField = value;
this.typeFieldSpecified = true;
	}
}

bool typeFieldSpecified = false;      
public bool istypeSet {
get {
return this.typeFieldSpecified;
}
set { }
}
/// <summary>
/// Assigning null through the setter still marks tags as specified. getFieldValue treats a null
/// list as absent regardless of the flag.
/// </summary>
System.Collections.Generic.List<DraveMex.IdNameValue> tagsField;

[Text(text="Tags associated to file server")]
[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.IdNameValue")]
[LocaleMsg(messageId=39979801)]
[ProtoMember(3552281)]
public System.Collections.Generic.List<DraveMex.IdNameValue> tags {
get {
		return this.tagsField;
	}
	set {
this.tagsField = value;
this.tagsFieldSpecified = true;
	}
}

bool tagsFieldSpecified = false;      
public bool istagsSet {
get {
return this.tagsFieldSpecified;
}
set { }
}
/// <summary>
/// A nested object serialized as an element. When it is null, getFieldValue returns a new empty
/// instance in its place.
/// </summary>
DraveMex.LastBackupJobInfoWithLastSuccessfulBackup lastBackupField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8989688)]
public DraveMex.LastBackupJobInfoWithLastSuccessfulBackup lastBackup {
get {
		return this.lastBackupField;
	}
	set {
this.lastBackupField = value;
this.lastBackupFieldSpecified = true;
	}
}

bool lastBackupFieldSpecified = false;      
public bool islastBackupSet {
get {
return this.lastBackupFieldSpecified;
}
set { }
}
/// <summary>
/// This is stored separately from displayName; neither setter touches the other field.
/// </summary>
string nameField;

[Text(text="This give the name of the file server.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979793)]
[ProtoMember(3373707)]
public string name {
get {
		return this.nameField;
	}
	set {
this.nameField = value;
this.nameFieldSpecified = true;
	}
}

bool nameFieldSpecified = false;      
public bool isnameSet {
get {
return this.nameFieldSpecified;
}
set { }
}
/// <summary>
/// Held as an int, so the largest size it can carry is 2147483647 bytes.
/// </summary>
int applicationSizeField;

[Text(text="Provides the application size of the file server. It is provided in bytes.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979799)]
[ProtoMember(11022705)]
public int applicationSize {
get {
		return this.applicationSizeField;
	}
	set {
this.applicationSizeField = value;
this.applicationSizeFieldSpecified = true;
	}
}

bool applicationSizeFieldSpecified = false;      
public bool isapplicationSizeSet {
get {
return this.applicationSizeFieldSpecified;
}
set { }
}
/// <summary>
/// company and plan share the IdName type but have separate ids, 10959997 and 3443497, so their
/// values never mix.
/// </summary>
DraveMex.IdName companyField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10959997)]
public DraveMex.IdName company {
get {
		return this.companyField;
	}
	set {
this.companyField = value;
this.companyFieldSpecified = true;
	}
}

bool companyFieldSpecified = false;      
public bool iscompanySet {
get {
return this.companyFieldSpecified;
}
set { }
}
int idField;

[Text(text="This gives the id of the file server.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979792)]
[ProtoMember(3355)]
public int id {
get {
		return this.idField;
	}
	set {
this.idField = value;
this.idFieldSpecified = true;
	}
}

bool idFieldSpecified = false;      
public bool isidSet {
get {
return this.idFieldSpecified;
}
set { }
}
DraveMex.IdName planField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3443497)]
public DraveMex.IdName plan {
get {
		return this.planField;
	}
	set {
this.planField = value;
this.planFieldSpecified = true;
	}
}

bool planFieldSpecified = false;      
public bool isplanSet {
get {
return this.planFieldSpecified;
}
set { }
}
/// <summary>
/// status is the only enum-typed field, which is why its Fdef entries use enum_ and set the last
/// flag to true.
/// </summary>
DraveMex.FileServerStatus statusField;

[Text(text="Gives the status of the file server.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39979800)]
[ProtoMember(13488114)]
public DraveMex.FileServerStatus status {
get {
		return this.statusField;
	}
	set {
this.statusField = value;
this.statusFieldSpecified = true;
	}
}

bool statusFieldSpecified = false;      
public bool isstatusSet {
get {
return this.statusFieldSpecified;
}
set { }
}
/// <summary>
/// Builds a new descriptor on each call, using the class name, the "CVModelsMsg" package and the
/// same id as the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("FileServerSummary", "CVModelsMsg", 2019570343);}
/// <summary>
/// Writes the field's value into fieldValue and returns that field's specified flag; the return
/// value is not a found or not-found result. For example, 3575610 % 10 is 0, so that id lands in
/// case 0 and matches type. Remainders 2, 3, 6 and 9 have no case here and go straight to the base.
/// </summary>
public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			int x = fieldId % 10;
			switch (x) {
				case 0: {
						// Value-type fields always write a value, so an unset configured gives
						// fieldValue false and a return of false.
						if (fieldId == 10418750) {fieldValue = this.configured; return this.configuredFieldSpecified;}
						if (fieldId == 3575610) {fieldValue = this.type; return this.typeFieldSpecified;}
						break;
					}
				case 1: {
						if (fieldId == 2872941) {fieldValue = this.displayName; return this.displayNameFieldSpecified;}
						// When tags is null, the method hands back a fresh empty list and returns
						// false, even if the setter had marked tags as specified. String fields
						// get no such substitution and may come back as null.
						if (fieldId == 3552281) {if (this.tags == null) {fieldValue = new System.Collections.Generic.List<DraveMex.IdNameValue>();return false;} fieldValue = this.tags; return this.tagsFieldSpecified;}
						break;
					}
				case 4: {
						// SLA, company, plan and lastBackup follow the same pattern as tags: a
						// null value becomes a new empty instance and the method reports the field
						// as absent.
						if (fieldId == 82184) {if (this.SLA == null) {fieldValue = new DraveMex.SLADetailsWithReasonEntity();return false;} fieldValue = this.SLA; return this.SLAFieldSpecified;}
						if (fieldId == 13488114) {fieldValue = this.status; return this.statusFieldSpecified;}
						break;
					}
				case 5: {
						if (fieldId == 11022705) {fieldValue = this.applicationSize; return this.applicationSizeFieldSpecified;}
						if (fieldId == 3355) {fieldValue = this.id; return this.idFieldSpecified;}
						break;
					}
				// All five ids here end in 7 (2199177, 9493017, 3373707, 10959997 and 3443497), so
				// this bucket checks the most ids.
				case 7: {
						if (fieldId == 2199177) {fieldValue = this.GUID; return this.GUIDFieldSpecified;}
						if (fieldId == 9493017) {fieldValue = this.commcellName; return this.commcellNameFieldSpecified;}
						if (fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
						if (fieldId == 10959997) {if (this.company == null) {fieldValue = new DraveMex.IdName();return false;} fieldValue = this.company; return this.companyFieldSpecified;}
						if (fieldId == 3443497) {if (this.plan == null) {fieldValue = new DraveMex.IdName();return false;} fieldValue = this.plan; return this.planFieldSpecified;}
						break;
					}
				case 8: {
						if (fieldId == 8989688) {if (this.lastBackup == null) {fieldValue = new DraveMex.LastBackupJobInfoWithLastSuccessfulBackup();return false;} fieldValue = this.lastBackup; return this.lastBackupFieldSpecified;}
						break;
					}
			}
			// This runs when no case matched the last digit, or when the case matched but the
			// exact id did not.
			return base.getFieldValue(fieldId, ref fieldValue);}
/// <summary>
/// Assigns through the public setters, so every successful call also marks the field as specified.
/// A value of the wrong type throws InvalidCastException. A null sent to configured,
/// applicationSize, id or status throws on unboxing, while null is accepted for the reference-typed
/// fields.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
			int x = fieldId % 10;
			switch (x) {
				case 0: {
						if (fieldId == 10418750) {this.configured = (bool )fieldValue; return;}
						if (fieldId == 3575610) {this.type = (string )fieldValue; return;}
						break;
					}
				case 1: {
						if (fieldId == 2872941) {this.displayName = (string )fieldValue; return;}
						// The list is stored by reference, so later changes to the caller's list
						// show up in tags.
						if (fieldId == 3552281) {this.tags = (System.Collections.Generic.List<DraveMex.IdNameValue> )fieldValue; return;}
						break;
					}
				case 4: {
						if (fieldId == 82184) {this.SLA = (DraveMex.SLADetailsWithReasonEntity )fieldValue; return;}
						if (fieldId == 13488114) {this.status = (DraveMex.FileServerStatus )fieldValue; return;}
						break;
					}
				case 5: {
						if (fieldId == 11022705) {this.applicationSize = (int )fieldValue; return;}
						if (fieldId == 3355) {this.id = (int )fieldValue; return;}
						break;
					}
				case 7: {
						if (fieldId == 2199177) {this.GUID = (string )fieldValue; return;}
						if (fieldId == 9493017) {this.commcellName = (string )fieldValue; return;}
						if (fieldId == 3373707) {this.name = (string )fieldValue; return;}
						if (fieldId == 10959997) {this.company = (DraveMex.IdName )fieldValue; return;}
						if (fieldId == 3443497) {this.plan = (DraveMex.IdName )fieldValue; return;}
						break;
					}
				case 8: {
						if (fieldId == 8989688) {this.lastBackup = (DraveMex.LastBackupJobInfoWithLastSuccessfulBackup )fieldValue; return;}
						break;
					}
			}
			// Ids this class does not recognize are handed to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);}
/// <summary>
/// No field in this class is a map, so the switch is empty and every call goes to the base.
/// </summary>
public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int x = fieldId % 10;
			switch (x) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
/// <summary>
/// Returns a new element object for list fields. Only tags (3552281, which lands in case 1)
/// produces one, an IdNameValue. Any other id returns null without asking the base.
/// </summary>
public override  object getElementInstance(int fieldId) {
			int x = fieldId % 10;
			switch (x) {
				case 1: {
						if (fieldId == 3552281) {return (new DraveMex.IdNameValue());}
						break;
					}
			}
			return null;
		}
/// <summary>
/// No map fields exist, so this always returns null and does not consult the base.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
			int x = fieldId % 10;
			switch (x) {
			}
			return null;
		}
/// <summary>
/// Like getMapKeyInstance, this always returns null because there are no map fields.
/// </summary>
public override object getMapValueInstance(int fieldId) {
			int x = fieldId % 10;
			switch (x) {
			}
			return null;
		}
/// <summary>
/// Matches property names exactly and case-sensitively. "GUID" maps to 2199177, while "guid" is not
/// matched and goes to the base. Each id returned here must agree with the ProtoMember value on the
/// property.
/// </summary>
public override  int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "configured": return 10418750;
				case "displayName": return 2872941;
				case "GUID": return 2199177;
				case "commcellName": return 9493017;
				case "SLA": return 82184;
				case "type": return 3575610;
				case "tags": return 3552281;
				case "lastBackup": return 8989688;
				case "name": return 3373707;
				case "applicationSize": return 11022705;
				case "company": return 10959997;
				case "id": return 3355;
				case "plan": return 3443497;
				case "status": return 13488114;
			}
			return base.getNameToFieldId(fieldName);}
/// <summary>
/// Builds a new Fdef on each call. The first boolean is true only for tags, the one list field. The
/// second is true only for status, the one enum field.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
			int x = fieldId % 10;
			switch (x) {
				case 0: {
						if (fieldId == 10418750) {return new XmlManagedMsg.Fdef("configured", (XmlManagedMsg.PrimitiveType.boolean_), (uint )10418750, false, false);}
						if (fieldId == 3575610) {return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.string_), (uint )3575610, false, false);}
						break;
					}
				case 1: {
						if (fieldId == 2872941) {return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType.string_), (uint )2872941, false, false);}
						if (fieldId == 3552281) {return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType.class_), (uint )3552281, true, false);}
						break;
					}
				case 4: {
						if (fieldId == 82184) {return new XmlManagedMsg.Fdef("SLA", (XmlManagedMsg.PrimitiveType.class_), (uint )82184, false, false);}
						if (fieldId == 13488114) {return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType.enum_), (uint )13488114, false, true);}
						break;
					}
				case 5: {
						if (fieldId == 11022705) {return new XmlManagedMsg.Fdef("applicationSize", (XmlManagedMsg.PrimitiveType.int_), (uint )11022705, false, false);}
						if (fieldId == 3355) {return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType.int_), (uint )3355, false, false);}
						break;
					}
				case 7: {
						if (fieldId == 2199177) {return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.string_), (uint )2199177, false, false);}
						if (fieldId == 9493017) {return new XmlManagedMsg.Fdef("commcellName", (XmlManagedMsg.PrimitiveType.string_), (uint )9493017, false, false);}
						if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType.string_), (uint )3373707, false, false);}
						if (fieldId == 10959997) {return new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType.class_), (uint )10959997, false, false);}
						if (fieldId == 3443497) {return new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType.class_), (uint )3443497, false, false);}
						break;
					}
				case 8: {
						if (fieldId == 8989688) {return new XmlManagedMsg.Fdef("lastBackup", (XmlManagedMsg.PrimitiveType.class_), (uint )8989688, false, false);}
						break;
					}
			}
			// Unknown ids are passed to the base, in the same way as in getFieldValue.
			return base.getFieldDef(fieldId);}
/// <summary>
/// Starts from the base class's list and appends all fourteen fields of this class. Primitive
/// fields come first, then status, then the class-typed fields, which is not the order the
/// properties are declared in. Each entry must match what getFieldDef returns for the same id.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("configured", (XmlManagedMsg.PrimitiveType.boolean_), (uint )10418750, false, false));
			list.Add(new Fdef("displayName", (XmlManagedMsg.PrimitiveType.string_), (uint )2872941, false, false));
			list.Add(new Fdef("GUID", (XmlManagedMsg.PrimitiveType.string_), (uint )2199177, false, false));
			list.Add(new Fdef("commcellName", (XmlManagedMsg.PrimitiveType.string_), (uint )9493017, false, false));
			list.Add(new Fdef("type", (XmlManagedMsg.PrimitiveType.string_), (uint )3575610, false, false));
			list.Add(new Fdef("name", (XmlManagedMsg.PrimitiveType.string_), (uint )3373707, false, false));
			list.Add(new Fdef("applicationSize", (XmlManagedMsg.PrimitiveType.int_), (uint )11022705, false, false));
			list.Add(new Fdef("id", (XmlManagedMsg.PrimitiveType.int_), (uint )3355, false, false));
			list.Add(new Fdef("status", (XmlManagedMsg.PrimitiveType.enum_), (uint )13488114, false, true));
			list.Add(new Fdef("SLA", (XmlManagedMsg.PrimitiveType.class_), (uint )82184, false, false));
			list.Add(new Fdef("tags", (XmlManagedMsg.PrimitiveType.class_), (uint )3552281, true, false));
			list.Add(new Fdef("lastBackup", (XmlManagedMsg.PrimitiveType.class_), (uint )8989688, false, false));
			list.Add(new Fdef("company", (XmlManagedMsg.PrimitiveType.class_), (uint )10959997, false, false));
			list.Add(new Fdef("plan", (XmlManagedMsg.PrimitiveType.class_), (uint )3443497, false, false));
			return list;}
/// <summary>
/// Rebuilds, as new objects, the attributes declared on each property. The Text strings and
/// messageIds are copied here, so editing a property's attribute needs the same edit in this
/// method. When a known field lacks the requested attribute kind, the result is null and the base
/// is not asked. Only unknown ids reach the base.
/// </summary>
public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int x = fieldId % 10;
			switch (x) {
				case 0: {
						if (fieldId == 10418750) {
							switch (attributeName) { 
								// Because the case returns an object, no break is needed. Any
								// attribute kind that is not listed falls out of the switch to the
								// null below.
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "This returns if the file server is configured or deconfigured." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979796 };
								case AttributeEnum.ProtoMember: return new ProtoMember(10418750);
							}
							return null;
						}
						if (fieldId == 3575610) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "This returns the type of the file server. Example: Windows, Qumulo" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979797 };
								case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
							}
							return null;
						}
						break;
					}
				case 1: {
						if (fieldId == 2872941) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "This gives the name of the file server as it shown on the admin console or GUI." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979794 };
								case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
							}
							return null;
						}
						if (fieldId == 3552281) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "Tags associated to file server" };
								// tags is the only field whose XmlElement carries an explicit
								// name. It is also the only one that answers ListAttribute, with
								// the element type given as a string.
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") {Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdNameValue");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979801 };
								case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
							}
							return null;
						}
						break;
					}
				case 4: {
						// SLA, company, plan and lastBackup declare only XmlElement and
						// ProtoMember. A TextAttribute or LocaleMsgAttribute request for them
						// returns null.
						if (fieldId == 82184) {
							switch (attributeName) { 
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(82184);
							}
							return null;
						}
						// status is an enum, yet it is written as an XML attribute, like the
						// primitive fields.
						if (fieldId == 13488114) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "Gives the status of the file server." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979800 };
								case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
							}
							return null;
						}
						break;
					}
				case 5: {
						if (fieldId == 11022705) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "Provides the application size of the file server. It is provided in bytes." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979799 };
								case AttributeEnum.ProtoMember: return new ProtoMember(11022705);
							}
							return null;
						}
						if (fieldId == 3355) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "This gives the id of the file server." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979792 };
								case AttributeEnum.ProtoMember: return new ProtoMember(3355);
							}
							return null;
						}
						break;
					}
				case 7: {
						if (fieldId == 2199177) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "This returns the Globally Unique Identifier of the file server." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979795 };
								case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
							}
							return null;
						}
						if (fieldId == 9493017) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "This returns the CommCell the file server is connected to." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979798 };
								case AttributeEnum.ProtoMember: return new ProtoMember(9493017);
							}
							return null;
						}
						if (fieldId == 3373707) {
							switch (attributeName) { 
								case AttributeEnum.TextAttribute: return new TextAttribute() {
 text = "This give the name of the file server." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() {

};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
 messageId = 39979793 };
								case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
							}
							return null;
						}
						if (fieldId == 10959997) {
							switch (attributeName) { 
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
							}
							return null;
						}
						if (fieldId == 3443497) {
							switch (attributeName) { 
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
							}
							return null;
						}
						break;
					}
				case 8: {
						if (fieldId == 8989688) {
							switch (attributeName) { 
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(8989688);
							}
							return null;
						}
						break;
					}
			}
			// This is reached only when fieldId matches no field of this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
/// <summary>
/// Mirrors the four attributes on the class declaration and builds a new instance each time. Any
/// other kind returns null, and the base is not consulted.
/// </summary>
public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2019570343);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The root element name and the IsNullable=false setting must stay in step with
				// the XmlRoot attribute on the class.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_FileServerSummary") {Namespace="", IsNullable=false};
			}
			return null;
		}
}
}
