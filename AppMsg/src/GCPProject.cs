/*
 * Holds four optional string values of a project record and exposes them both as typed properties
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching private flag, and the is…Set properties and getFieldValue
 * report that flag so callers can tell an assigned value from one never assigned. The id-based
 * methods dispatch on fieldId % 10, then compare the full id, and hand any id they don't own to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe
 * the same four ids, so a field added here must be added to each of them.
 */
using System; using System.Xml; using System.Xml.Schema; using System.Xml.Serialization; using System.Collections.Generic; using XmlManagedMsg;
namespace AppMsg{
[Serializable()]
[ProtoContract]
[ProtoClass(510547333L)]
[XmlRoot("App_GCPProject", Namespace="", IsNullable=false)]
public class GCPProject : ProcessingInfoBase {
private string projectNumberField;

private string stateField;

private string projectNameField;

private string projectIdField;

[XmlAttributeAttribute()]
[ProtoMember(2464706L)]
public string projectNumber {
    get {
        return this.projectNumberField;
    }
    // Assigning marks the field as specified even when the value is null, so an explicit null
    // still reads as set through isprojectNumberSet and getFieldValue.
    set {
        this.projectNumberField = value;
        this.projectNumberFieldSpecified = true;
    }
}

/// <summary>
/// Its setter discards writes, so the flag can only be raised by assigning projectNumber itself,
/// and nothing in this class lowers it again.
/// </summary>
public bool isprojectNumberSet {
    get {
        return this.projectNumberFieldSpecified;
    }
    set {
    }
}

private bool projectNumberFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(9094289L)]
public string state {
    get {
        return this.stateField;
    }
    set {
        this.stateField = value;
        this.stateFieldSpecified = true;
    }
}

public bool isstateSet {
    get {
        return this.stateFieldSpecified;
    }
    set {
    }
}

private bool stateFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(16254276L)]
public string projectName {
    get {
        return this.projectNameField;
    }
    set {
        this.projectNameField = value;
        this.projectNameFieldSpecified = true;
    }
}

public bool isprojectNameSet {
    get {
        return this.projectNameFieldSpecified;
    }
    set {
    }
}

private bool projectNameFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(11137556L)]
public string projectId {
    get {
        return this.projectIdField;
    }
    set {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
    }
}

public bool isprojectIdSet {
    get {
        return this.projectIdFieldSpecified;
    }
    set {
    }
}

private bool projectIdFieldSpecified = false;

/// <summary>
/// Uses the same class number as the ProtoClass attribute on the type, which getClassAttribute also
/// returns.
/// </summary>
public override Cdef getClassDef() {
    return new Cdef("GCPProject", "AppMsg", 510547333);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Buckets by last decimal digit before comparing the full id: 2464706 % 10 is 6, so
    // projectNumber, projectName and projectId share case 6 and the if chain picks among them,
    // while state (9094289) lands in case 9. A negative id gives a negative remainder, matches no
    // case and goes to the base.
    switch (fieldId % 10) {
    case 6:{
        if (fieldId == 2464706) {//projectNumber
            fieldValue = this.projectNumber;
            // The return value is the specified flag, not a success code: fieldValue is always
            // filled, with null if never set, and false means the field was never assigned.
            return projectNumberFieldSpecified;
        }
        if (fieldId == 16254276) {//projectName
            fieldValue = this.projectName;
            return projectNameFieldSpecified;
        }
        if (fieldId == 11137556) {//projectId
            fieldValue = this.projectId;
            return projectIdFieldSpecified;
        }
        break;
    }
    case 9:{
        if (fieldId == 9094289) {//state
            fieldValue = this.state;
            return stateFieldSpecified;
        }
        break;
    }
    }
    // Ids this class doesn't declare, including an id ending in 6 or 9 that matched no if, are
    // resolved by the base implementation.
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 6:{
        if (fieldId == 2464706) {//projectNumber
            // The cast throws InvalidCastException for a non-string value; null is accepted and,
            // through the setter, still marks the field as specified.
            this.projectNumber = (string)fieldValue;
            return;
        }
        if (fieldId == 16254276) {//projectName
            this.projectName = (string)fieldValue;
            return;
        }
        if (fieldId == 11137556) {//projectId
            this.projectId = (string)fieldValue;
            return;
        }
        break;
    }
    case 9:{
        if (fieldId == 9094289) {//state
            this.state = (string)fieldValue;
            return;
        }
        break;
    }
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    // The switch has only a default arm, so every call passes straight to the base.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without consulting the base, since none of the four fields is a list
/// or nested message that needs an element instance.
/// </summary>
public override object getElementInstance(int fieldId) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    return null;
}

public override object getMapKeyInstance(int fieldId) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    return null;
}

public override object getMapValueInstance(int fieldId) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    return null;
}

/// <summary>
/// The string switch is ordinal and case-sensitive, so "ProjectId" misses and is passed to the
/// base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "projectNumber":{
        return 2464706;
    }
    case "state":{
        return 9094289;
    }
    case "projectName":{
        return 16254276;
    }
    case "projectId":{
        return 11137556;
    }
    default:{
        break;
    }
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 6:{
        if (fieldId == 2464706) {//projectNumber
            return new Fdef("projectNumber", PrimitiveType.STRING, 2464706);
        }
        if (fieldId == 16254276) {//projectName
            return new Fdef("projectName", PrimitiveType.STRING, 16254276);
        }
        if (fieldId == 11137556) {//projectId
            return new Fdef("projectId", PrimitiveType.STRING, 11137556);
        }
        break;
    }
    case 9:{
        if (fieldId == 9094289) {//state
            return new Fdef("state", PrimitiveType.STRING, 9094289);
        }
        break;
    }
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {
    // Base fields come first, then this class's four in declaration order, appended to the list
    // the base returned.
    List<Fdef> flds = base.getAllFields();
    flds.Add(new Fdef("projectNumber", PrimitiveType.STRING, 2464706));
    flds.Add(new Fdef("state", PrimitiveType.STRING, 9094289));
    flds.Add(new Fdef("projectName", PrimitiveType.STRING, 16254276));
    flds.Add(new Fdef("projectId", PrimitiveType.STRING, 11137556));
    return flds;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 6:{
        if (fieldId == 2464706) {//projectNumber
            // Only ELEMENT and PROTOMEMBER yield an attribute, mirroring the XmlAttributeAttribute
            // and ProtoMember on the property; any other kind returns null here without consulting
            // the base.
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(2464706L);
            }
            default: {
                return null;
            }
            }
        }
        if (fieldId == 16254276) {//projectName
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(16254276L);
            }
            default: {
                return null;
            }
            }
        }
        if (fieldId == 11137556) {//projectId
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(11137556L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    case 9:{
        if (fieldId == 9094289) {//state
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(9094289L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the four class-level attributes declared on the type; any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.PROTOCONTRACT: {
        return new ProtoContract();
    }
    case AttributeEnum.PROTOCLASS: {
        return new ProtoClass(510547333L);
    }
    case AttributeEnum.SERIALIZABLE: {
        return new System.SerializableAttribute();
    }
    case AttributeEnum.XMLROOT: {
        return new XmlRootAttribute("App_GCPProject") {Namespace=""
        ,IsNullable=false};
    }
    }
    return null;
}
}
}
