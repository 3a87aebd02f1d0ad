/*
 * Defines four message classes, all derived from ProcessingInfoBase, each holding a few typed
 * values that serialize as XML attributes or elements and as proto members with numeric ids. Every
 * property setter also raises a private "specified" flag, so callers can tell an assigned value,
 * even 0 or null, from one never set. The same values are reachable by numeric field id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. These first switch on fieldId %
 * 10, then match the exact id, and pass any id not matched here to the base class. getAllFields
 * and getNameToFieldId add this class's entries on top of what the base class returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {

/// <summary>
/// Query message with a backup set id, an index database engine type and a database GUID, each with
/// its own set flag; every field id has remainder 1 or 5 when divided by 10, which drives the
/// dispatch switches below.
/// </summary>
[System.Serializable]
[XmlRoot("App_IndexRecallJobStatusQuery", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x1eabb53c)]
public class IndexRecallJobStatusQuery : ProcessingInfoBase {

/// <summary>
/// Backing stores; until a setter runs they hold the type defaults (0, 0 and null) and the matching
/// flags stay false.
/// </summary>
int backupSetIdField;
ulong idxDbEngineTypeField;
string dbGuidField;

/// <summary>
/// Assigning through this setter, including from setFieldValue, marks the value as specified even
/// when the assigned value is 0.
/// </summary>
[XmlAttribute]
[ProtoMember(0xe187b)]
public int backupSetId {
  get { return this.backupSetIdField;}
  set {this.backupSetIdField = value; this.backupSetIdFieldSpecified = true;}
}
/// <summary>
/// Reports whether backupSetId was ever assigned; its setter does nothing, so assigning false here
/// cannot clear the flag.
/// </summary>
public bool isbackupSetIdSet {
  get { return this.backupSetIdFieldSpecified;}
  set {}
}

[XmlAttribute]
[ProtoMember(0x6fa717)]
public ulong idxDbEngineType {
  get { return this.idxDbEngineTypeField;}
  set {this.idxDbEngineTypeField = value; this.idxDbEngineTypeFieldSpecified = true;}
}
public bool isidxDbEngineTypeSet {
  get { return this.idxDbEngineTypeFieldSpecified;}
  set {}
}

[XmlAttribute]
[ProtoMember(0x2ba827)]
public string dbGuid {
  // Assigning null still sets dbGuidFieldSpecified to true, so isdbGuidSet can be true while
  // dbGuid is null.
  get { return this.dbGuidField;}
  set {this.dbGuidField = value; this.dbGuidFieldSpecified = true;}
}
public bool isdbGuidSet {
  get { return this.dbGuidFieldSpecified;}
  set {}
}

/// <summary>
/// Builds a new descriptor on each call, holding the class name, the namespace "AppMsg" and the
/// same class id given to ProtoClass above.
/// </summary>
public override Cdef getClassDef() {
  return new Cdef("IndexRecallJobStatusQuery", "AppMsg", 0x1eabb53c) ;
}

/// <summary>
/// Writes the current value into fieldValue and returns whether it was explicitly set; a value that
/// was never set is still written, as its default, with false returned.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {

  // The remainder narrows the candidate ids before the exact comparison: 0xe187b is 923771 and
  // 0x6fa717 is 7317271, both ending in 1, while 0x2ba827 is 2861095 and ends in 5.
  switch(fieldId % 10) {
    case 1:
        if(fieldId == 0xe187b) {fieldValue = this.backupSetId; return this.backupSetIdFieldSpecified;}
        if(fieldId == 0x6fa717) {fieldValue = this.idxDbEngineType; return this.idxDbEngineTypeFieldSpecified;}
        // An id with a matching remainder but no exact match falls out of the switch to the base
        // class, so inherited fields with the same last digit are still reachable.
        break;
    case 5:
        if(fieldId == 0x2ba827) {fieldValue = this.dbGuid; return this.dbGuidFieldSpecified;}
        break;
        }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Casts the object to the field's exact type; a boxed value of another type throws
/// InvalidCastException, and null for the int or ulong fields throws as well, while null is
/// accepted for dbGuid.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {

  switch(fieldId % 10) {
    case 1:
        // Goes through the property rather than the backing field, so the set flag is raised here
        // too.
        if(fieldId == 0xe187b) {this.backupSetId = (int)fieldValue; return;}
        if(fieldId == 0x6fa717) {this.idxDbEngineType = (ulong)fieldValue; return;}
        break;
    case 5:
        if(fieldId == 0x2ba827) {this.dbGuid = (string)fieldValue; return;}
        break;
        }
  base.setFieldValue(fieldId, fieldValue) ;
}

/// <summary>
/// No field of this class is a map, so the empty switch matches nothing and every entry goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  
  switch(fieldId % 10) {
      }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}

/// <summary>
/// Returns null for every id without consulting the base class, since this class declares no list
/// fields.
/// </summary>
public override Object getElementInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapKeyInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapValueInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

/// <summary>
/// Matching is exact and case-sensitive; unknown names go to the base class, which resolves
/// inherited names.
/// </summary>
public override int getNameToFieldId(string fieldName) {

  switch(fieldName) {
    case "backupSetId": return 0xe187b;
    case "idxDbEngineType": return 0x6fa717;
    case "dbGuid": return 0x2ba827;
      }

  return base.getNameToFieldId(fieldName) ;
}

/// <summary>
/// Describes each field with its name, primitive type and id; the two false flags are the same for
/// all three fields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {

  switch(fieldId % 10) {
    case 1:
        if(fieldId == 0xe187b) return new Fdef("backupSetId", PrimitiveType.INT32, 0xe187b, false, false);
        if(fieldId == 0x6fa717) return new Fdef("idxDbEngineType", PrimitiveType.UINT64, 0x6fa717, false, false);
        break;
    case 5:
        if(fieldId == 0x2ba827) return new Fdef("dbGuid", PrimitiveType.STRING, 0x2ba827, false, false);
        break;
      }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's three descriptors after whatever the base list already holds, in
/// declaration order.
/// </summary>
public override List<Fdef> getAllFields() {

  List<Fdef> baseInfo = base.getAllFields();
  baseInfo.Add(new Fdef("backupSetId", PrimitiveType.INT32, 0xe187b, false, false));
  baseInfo.Add(new Fdef("idxDbEngineType", PrimitiveType.UINT64, 0x6fa717, false, false));
  baseInfo.Add(new Fdef("dbGuid", PrimitiveType.STRING, 0x2ba827, false, false));

  return baseInfo;
}

/// <summary>
/// Rebuilds, on request, the serialization attributes placed on each property, so the result
/// matches the attribute list above the property.
/// </summary>
public override System.Attribute getFieldAttribute(
    int fieldId, AttributeEnum attributeName) {

  switch(fieldId % 10) {
    case 1:
        if(fieldId == 0xe187b) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0xe187b);
            // A known field asked for an attribute kind it does not carry yields null here and is
            // not passed on to the base class.
            default: return null;
          }
        }
        if(fieldId == 0x6fa717) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x6fa717);
            default: return null;
          }
        }
        break;
    case 5:
        if(fieldId == 0x2ba827) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x2ba827);
            default: return null;
          }
        }
        break;
      }
  return base.getFieldAttribute(fieldId, attributeName) ;
}

/// <summary>
/// Mirrors the four attributes on the class declaration; any other kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch(attributeName) {
    case AttributeEnum.PROTO_CONTRACT : return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.PROTO_CLASS : return new XmlManagedMsg.ProtoClass(0x1eabb53c);
    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQuery") {Namespace="", IsNullable=false};
  }
  return null;
}
/// <summary>
/// Flags start false and are raised only by the property setters; nothing in these classes lowers
/// them.
/// </summary>
bool backupSetIdFieldSpecified = false;
bool idxDbEngineTypeFieldSpecified = false;
bool dbGuidFieldSpecified = false;
} // IndexRecallJobStatusQuery

/// <summary>
/// Reply to the index recall status query, carrying two job ids and a flag for whether a restore is
/// running; its ids end in 0, 5 and 9 when written in decimal.
/// </summary>
[System.Serializable]
[XmlRoot("App_IndexRecallJobStatusQueryResp", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x1e3d872c)]
public class IndexRecallJobStatusQueryResp : ProcessingInfoBase {

long cloudRecallWorkflowJobIdField;
long indexRestoreJobIdField;

[XmlAttribute]
[ProtoMember(0x622933)]
public long cloudRecallWorkflowJobId {
  get { return this.cloudRecallWorkflowJobIdField;}
  set {this.cloudRecallWorkflowJobIdField = value; this.cloudRecallWorkflowJobIdFieldSpecified = true;}
}
public bool iscloudRecallWorkflowJobIdSet {
  get { return this.cloudRecallWorkflowJobIdFieldSpecified;}
  set {}
}

/// <summary>
/// The only field in this file with a declared default; getFieldAttribute below also reports it
/// through the XMLDEFAULT case.
/// </summary>
[DefaultValue(defaultValue=false)]
[XmlAttribute]
[ProtoMember(0x5f071b)]
public bool isRestoreRunning {
  get { return this.isRestoreRunningField;}
  set {this.isRestoreRunningField = value; this.isRestoreRunningFieldSpecified = true;}
}
/// <summary>
/// Named with a doubled "is" because the property itself already begins with "is"; the flag is
/// separate from the boolean value.
/// </summary>
public bool isisRestoreRunningSet {
  get { return this.isRestoreRunningFieldSpecified;}
  set {}
}

[XmlAttribute]
[ProtoMember(0xe521bc)]
public long indexRestoreJobId {
  get { return this.indexRestoreJobIdField;}
  set {this.indexRestoreJobIdField = value; this.indexRestoreJobIdFieldSpecified = true;}
}
public bool isindexRestoreJobIdSet {
  get { return this.indexRestoreJobIdFieldSpecified;}
  set {}
}

public override Cdef getClassDef() {
  return new Cdef("IndexRecallJobStatusQueryResp", "AppMsg", 0x1e3d872c) ;
}

public override bool getFieldValue(int fieldId, ref Object fieldValue) {

  // Worked example: 0xe521bc is 15016380, remainder 0; 0x622933 is 6433075, remainder 5; 0x5f071b
  // is 6227739, remainder 9.
  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0xe521bc) {fieldValue = this.indexRestoreJobId; return this.indexRestoreJobIdFieldSpecified;}
        break;
    case 5:
        if(fieldId == 0x622933) {fieldValue = this.cloudRecallWorkflowJobId; return this.cloudRecallWorkflowJobIdFieldSpecified;}
        break;
    case 9:
        // Returns false from the flag while still writing the value, so an unset isRestoreRunning
        // comes back as false with false returned.
        if(fieldId == 0x5f071b) {fieldValue = this.isRestoreRunning; return this.isRestoreRunningFieldSpecified;}
        break;
        }
  return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue) {

  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0xe521bc) {this.indexRestoreJobId = (long)fieldValue; return;}
        break;
    case 5:
        if(fieldId == 0x622933) {this.cloudRecallWorkflowJobId = (long)fieldValue; return;}
        break;
    case 9:
        // Unboxing requires an actual bool; an int such as 1 throws InvalidCastException rather
        // than converting.
        if(fieldId == 0x5f071b) {this.isRestoreRunning = (bool)fieldValue; return;}
        break;
        }
  base.setFieldValue(fieldId, fieldValue) ;
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  
  switch(fieldId % 10) {
      }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}

public override Object getElementInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapKeyInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapValueInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override int getNameToFieldId(string fieldName) {

  switch(fieldName) {
    case "cloudRecallWorkflowJobId": return 0x622933;
    case "isRestoreRunning": return 0x5f071b;
    case "indexRestoreJobId": return 0xe521bc;
      }

  return base.getNameToFieldId(fieldName) ;
}

public override Fdef getFieldDef(int fieldId) {

  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0xe521bc) return new Fdef("indexRestoreJobId", PrimitiveType.INT64, 0xe521bc, false, false);
        break;
    case 5:
        if(fieldId == 0x622933) return new Fdef("cloudRecallWorkflowJobId", PrimitiveType.INT64, 0x622933, false, false);
        break;
    case 9:
        if(fieldId == 0x5f071b) return new Fdef("isRestoreRunning", PrimitiveType.BOOL, 0x5f071b, false, false);
        break;
      }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends in declaration order, which is not ascending id order here since 0x5f071b follows
/// 0x622933.
/// </summary>
public override List<Fdef> getAllFields() {

  List<Fdef> baseInfo = base.getAllFields();
  baseInfo.Add(new Fdef("cloudRecallWorkflowJobId", PrimitiveType.INT64, 0x622933, false, false));
  baseInfo.Add(new Fdef("isRestoreRunning", PrimitiveType.BOOL, 0x5f071b, false, false));
  baseInfo.Add(new Fdef("indexRestoreJobId", PrimitiveType.INT64, 0xe521bc, false, false));

  return baseInfo;
}

public override System.Attribute getFieldAttribute(
    int fieldId, AttributeEnum attributeName) {

  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0xe521bc) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0xe521bc);
            default: return null;
          }
        }
        break;
    case 5:
        if(fieldId == 0x622933) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x622933);
            default: return null;
          }
        }
        break;
    case 9:
        if(fieldId == 0x5f071b) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            // Only isRestoreRunning answers XMLDEFAULT, returning a default-value attribute that
            // holds false, matching its attribute and its field initializer.
            case AttributeEnum.XMLDEFAULT : return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x5f071b);
            default: return null;
          }
        }
        break;
      }
  return base.getFieldAttribute(fieldId, attributeName) ;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch(attributeName) {
    case AttributeEnum.PROTO_CONTRACT : return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.PROTO_CLASS : return new XmlManagedMsg.ProtoClass(0x1e3d872c);
    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQueryResp") {Namespace="", IsNullable=false};
  }
  return null;
}
bool cloudRecallWorkflowJobIdFieldSpecified = false;
/// <summary>
/// Backing store for isRestoreRunning, declared alongside the flags; the setter stores the value
/// here and raises isRestoreRunningFieldSpecified.
/// </summary>
bool isRestoreRunningField = false;
bool isRestoreRunningFieldSpecified = false;
bool indexRestoreJobIdFieldSpecified = false;
} // IndexRecallJobStatusQueryResp

/// <summary>
/// Identifies a subclient by its parent client and subclient entities plus a parent instance type
/// and a VM GUID; the two entities serialize as unqualified XML elements, the others as attributes.
/// </summary>
[System.Serializable]
[XmlRoot("App_SubclientDetails", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x1e5f79d7)]
public class SubclientDetails : ProcessingInfoBase {

ClientEntity parentClientField;
SubClientEntity subclientField;
int parentInstanceTypeField;
string vmGuidField;

/// <summary>
/// Stored as a reference to the assigned entity object, so later changes to that object show up in
/// this message.
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(0xa04115)]
public ClientEntity parentClient {
  get { return this.parentClientField;}
  set {this.parentClientField = value; this.parentClientFieldSpecified = true;}
}
public bool isparentClientSet {
  get { return this.parentClientFieldSpecified;}
  set {}
}

[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(0xdd020b)]
public SubClientEntity subclient {
  get { return this.subclientField;}
  set {this.subclientField = value; this.subclientFieldSpecified = true;}
}
public bool issubclientSet {
  get { return this.subclientFieldSpecified;}
  set {}
}

[XmlAttribute]
[ProtoMember(0x34f339)]
public int parentInstanceType {
  get { return this.parentInstanceTypeField;}
  set {this.parentInstanceTypeField = value; this.parentInstanceTypeFieldSpecified = true;}
}
public bool isparentInstanceTypeSet {
  get { return this.parentInstanceTypeFieldSpecified;}
  set {}
}

[XmlAttribute]
[ProtoMember(0x7de5e0)]
public string vmGuid {
  get { return this.vmGuidField;}
  set {this.vmGuidField = value; this.vmGuidFieldSpecified = true;}
}
public bool isvmGuidSet {
  get { return this.vmGuidFieldSpecified;}
  set {}
}

public override Cdef getClassDef() {
  return new Cdef("SubclientDetails", "AppMsg", 0x1e5f79d7) ;
}

public override bool getFieldValue(int fieldId, ref Object fieldValue) {

  // Ids map to distinct remainders: 0xa04115 (10502421) to 1, 0x34f339 (3470137) to 7, 0x7de5e0
  // (8250848) to 8, 0xdd020b (14483979) to 9.
  switch(fieldId % 10) {
    case 1:
        // A null parentClient yields a fresh empty ClientEntity and false, even if null was
        // explicitly assigned and the flag is true, so callers never receive null here.
        if(fieldId == 0xa04115) {if(this.parentClient == null){fieldValue = new ClientEntity();return false;} else {fieldValue = this.parentClient; return this.parentClientFieldSpecified;}}
        break;
    case 7:
        if(fieldId == 0x34f339) {fieldValue = this.parentInstanceType; return this.parentInstanceTypeFieldSpecified;}
        break;
    case 8:
        if(fieldId == 0x7de5e0) {fieldValue = this.vmGuid; return this.vmGuidFieldSpecified;}
        break;
    case 9:
        // Same null handling as parentClient: a null subclient comes back as a new SubClientEntity
        // with false returned.
        if(fieldId == 0xdd020b) {if(this.subclient == null){fieldValue = new SubClientEntity();return false;} else {fieldValue = this.subclient; return this.subclientFieldSpecified;}}
        break;
        }
  return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue) {

  switch(fieldId % 10) {
    case 1:
        // The cast accepts null, which passes through the setter and sets the flag while leaving
        // the entity null.
        if(fieldId == 0xa04115) {this.parentClient = (ClientEntity)fieldValue; return;}
        break;
    case 7:
        if(fieldId == 0x34f339) {this.parentInstanceType = (int)fieldValue; return;}
        break;
    case 8:
        if(fieldId == 0x7de5e0) {this.vmGuid = (string)fieldValue; return;}
        break;
    case 9:
        if(fieldId == 0xdd020b) {this.subclient = (SubClientEntity)fieldValue; return;}
        break;
        }
  base.setFieldValue(fieldId, fieldValue) ;
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  
  switch(fieldId % 10) {
      }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}

public override Object getElementInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapKeyInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapValueInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override int getNameToFieldId(string fieldName) {

  switch(fieldName) {
    case "parentClient": return 0xa04115;
    case "subclient": return 0xdd020b;
    case "parentInstanceType": return 0x34f339;
    case "vmGuid": return 0x7de5e0;
      }

  return base.getNameToFieldId(fieldName) ;
}

public override Fdef getFieldDef(int fieldId) {

  switch(fieldId % 10) {
    case 1:
        if(fieldId == 0xa04115) return new Fdef("parentClient", PrimitiveType.ENTITY, 0xa04115, false, false);
        break;
    case 7:
        if(fieldId == 0x34f339) return new Fdef("parentInstanceType", PrimitiveType.INT32, 0x34f339, false, false);
        break;
    case 8:
        if(fieldId == 0x7de5e0) return new Fdef("vmGuid", PrimitiveType.STRING, 0x7de5e0, false, false);
        break;
    case 9:
        if(fieldId == 0xdd020b) return new Fdef("subclient", PrimitiveType.ENTITY, 0xdd020b, false, false);
        break;
      }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Lists fields in ascending id order rather than declaration order, so the two attribute fields
/// come before the two entity fields.
/// </summary>
public override List<Fdef> getAllFields() {

  List<Fdef> baseInfo = base.getAllFields();
  baseInfo.Add(new Fdef("parentInstanceType", PrimitiveType.INT32, 0x34f339, false, false));
  baseInfo.Add(new Fdef("vmGuid", PrimitiveType.STRING, 0x7de5e0, false, false));
  baseInfo.Add(new Fdef("parentClient", PrimitiveType.ENTITY, 0xa04115, false, false));
  baseInfo.Add(new Fdef("subclient", PrimitiveType.ENTITY, 0xdd020b, false, false));

  return baseInfo;
}

public override System.Attribute getFieldAttribute(
    int fieldId, AttributeEnum attributeName) {

  switch(fieldId % 10) {
    case 1:
        if(fieldId == 0xa04115) {
          switch(attributeName) {
            // Entity fields answer XML_ELEMENT instead of XMLATTRIBUTE, each with unqualified form
            // as on the property, so asking them for XMLATTRIBUTE returns null.
            case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0xa04115);
            default: return null;
          }
        }
        break;
    case 7:
        if(fieldId == 0x34f339) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x34f339);
            default: return null;
          }
        }
        break;
    case 8:
        if(fieldId == 0x7de5e0) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x7de5e0);
            default: return null;
          }
        }
        break;
    case 9:
        if(fieldId == 0xdd020b) {
          switch(attributeName) {
            case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0xdd020b);
            default: return null;
          }
        }
        break;
      }
  return base.getFieldAttribute(fieldId, attributeName) ;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch(attributeName) {
    case AttributeEnum.PROTO_CONTRACT : return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.PROTO_CLASS : return new XmlManagedMsg.ProtoClass(0x1e5f79d7);
    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_SubclientDetails") {Namespace="", IsNullable=false};
  }
  return null;
}
bool parentClientFieldSpecified = false;
bool subclientFieldSpecified = false;
bool parentInstanceTypeFieldSpecified = false;
bool vmGuidFieldSpecified = false;
} // SubclientDetails

/// <summary>
/// Pairs a workload id with an Enabled value; Enabled is held as an int, not a bool, so any integer
/// is stored as given.
/// </summary>
[System.Serializable]
[XmlRoot("App_WorkLoadItem", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x1eaeaf6a)]
public class WorkLoadItem : ProcessingInfoBase {

int EnabledField;
int WorkLoadIdField;

/// <summary>
/// Declared before WorkLoadId and listed first by getAllFields, but dispatched under remainder 5
/// since 0x482321 is 4727585.
/// </summary>
[XmlAttribute]
[ProtoMember(0x482321)]
public int Enabled {
  get { return this.EnabledField;}
  set {this.EnabledField = value; this.EnabledFieldSpecified = true;}
}
public bool isEnabledSet {
  get { return this.EnabledFieldSpecified;}
  set {}
}

[XmlAttribute]
[ProtoMember(0x1c6b32)]
public int WorkLoadId {
  get { return this.WorkLoadIdField;}
  set {this.WorkLoadIdField = value; this.WorkLoadIdFieldSpecified = true;}
}
public bool isWorkLoadIdSet {
  get { return this.WorkLoadIdFieldSpecified;}
  set {}
}

public override Cdef getClassDef() {
  return new Cdef("WorkLoadItem", "AppMsg", 0x1eaeaf6a) ;
}

/// <summary>
/// 0x1c6b32 is 1862450, so WorkLoadId takes the remainder 0 case and Enabled the remainder 5 case.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {

  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0x1c6b32) {fieldValue = this.WorkLoadId; return this.WorkLoadIdFieldSpecified;}
        break;
    case 5:
        if(fieldId == 0x482321) {fieldValue = this.Enabled; return this.EnabledFieldSpecified;}
        break;
        }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Both fields require a boxed int; a long, short or null throws instead of being converted.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {

  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0x1c6b32) {this.WorkLoadId = (int)fieldValue; return;}
        break;
    case 5:
        if(fieldId == 0x482321) {this.Enabled = (int)fieldValue; return;}
        break;
        }
  base.setFieldValue(fieldId, fieldValue) ;
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  
  switch(fieldId % 10) {
      }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}

public override Object getElementInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapKeyInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override Object getMapValueInstance(int fieldId) {

  switch(fieldId % 10) {
      }
  return null;
}

public override int getNameToFieldId(string fieldName) {

  switch(fieldName) {
    case "Enabled": return 0x482321;
    case "WorkLoadId": return 0x1c6b32;
      }

  return base.getNameToFieldId(fieldName) ;
}

public override Fdef getFieldDef(int fieldId) {

  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0x1c6b32) return new Fdef("WorkLoadId", PrimitiveType.INT32, 0x1c6b32, false, false);
        break;
    case 5:
        if(fieldId == 0x482321) return new Fdef("Enabled", PrimitiveType.INT32, 0x482321, false, false);
        break;
      }
  return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {

  List<Fdef> baseInfo = base.getAllFields();
  baseInfo.Add(new Fdef("Enabled", PrimitiveType.INT32, 0x482321, false, false));
  baseInfo.Add(new Fdef("WorkLoadId", PrimitiveType.INT32, 0x1c6b32, false, false));

  return baseInfo;
}

public override System.Attribute getFieldAttribute(
    int fieldId, AttributeEnum attributeName) {

  switch(fieldId % 10) {
    case 0:
        if(fieldId == 0x1c6b32) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x1c6b32);
            default: return null;
          }
        }
        break;
    case 5:
        if(fieldId == 0x482321) {
          switch(attributeName) {
            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER : return new XmlManagedMsg.ProtoMember(0x482321);
            default: return null;
          }
        }
        break;
      }
  return base.getFieldAttribute(fieldId, attributeName) ;
}

/// <summary>
/// Returns the same four class-level attributes as the declaration, with XmlRoot named
/// "App_WorkLoadItem" in an empty namespace.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch(attributeName) {
    case AttributeEnum.PROTO_CONTRACT : return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.PROTO_CLASS : return new XmlManagedMsg.ProtoClass(0x1eaeaf6a);
    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadItem") {Namespace="", IsNullable=false};
  }
  return null;
}
bool EnabledFieldSpecified = false;
bool WorkLoadIdFieldSpecified = false;
} // WorkLoadItem


} // AppMsg
