/*
 * Holds three optional message fields (a reference-copy client type, a list of agent entities and
 * a list operation type) and records, per field, whether it was ever assigned. The fields are
 * reached in two ways: through the XML and Proto attributes on the properties, and through numeric
 * field ids, where getNameToFieldId turns a name into an id and the get/set, definition and
 * attribute methods dispatch on it. Each id-based method first switches on the id's last decimal
 * digit, then checks the exact id, and passes ids it doesn't own to ProcessingInfoBase. Writes by
 * id go through the property setters, so they also mark the field as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;


namespace AppMsg {
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518919358)]
[Serializable()]
[XmlRootAttribute("App_ReferenceCopyClientProperties", Namespace="", IsNullable=false)]
public partial class ReferenceCopyClientProperties : ProcessingInfoBase  {

private ReferenceCopyClientType referenceCopyClientTypeField;

/// <summary>
/// Starts false and becomes true only in the referenceCopyClientType setter, so an enum left at its
/// default can be told apart from one that was assigned.
/// </summary>
private bool referenceCopyClientTypeFieldSpecified= false;

private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> supportedAgentsField;

private bool supportedAgentsFieldSpecified= false;

private ListOperationType supportedAgentOperationTypeField;

private bool supportedAgentOperationTypeFieldSpecified= false;

    #region Property accessors for XML serialization
        [XmlAttribute()]
[LocaleMsgAttribute(messageId = 36312067)]
[XmlManagedMsg.ProtoMember(4031269)]
public ReferenceCopyClientType referenceCopyClientType {
    get {  return referenceCopyClientTypeField; }
    set {
    referenceCopyClientTypeField = value;
    referenceCopyClientTypeFieldSpecified= true;
    }
}

/// <summary>
/// The setter discards its value, so the flag can't be cleared or forced from outside; the shown
/// code never sets it back to false.
/// </summary>
public bool isreferenceCopyClientTypeSet {
    get {  return referenceCopyClientTypeFieldSpecified; }
    set {
    }
}

[System.Xml.Serialization.XmlElement("supportedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.IDAEntity")]
[LocaleMsgAttribute(messageId = 36308702)]
[XmlManagedMsg.ProtoMember(6628444)]
public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> supportedAgents {
    get {  return supportedAgentsField; }
    set {
    supportedAgentsField = value;
    // Assigning null still marks the list as specified; getFieldValue then reports it as unset
    // anyway, because it checks for null first.
    supportedAgentsFieldSpecified= true;
    }
}

public bool issupportedAgentsSet {
    get {  return supportedAgentsFieldSpecified; }
    set {
    }
}

[XmlAttribute()]
[LocaleMsgAttribute(messageId = 36308703)]
[XmlManagedMsg.ProtoMember(2395018)]
public ListOperationType supportedAgentOperationType {
    get {  return supportedAgentOperationTypeField; }
    set {
    supportedAgentOperationTypeField = value;
    supportedAgentOperationTypeFieldSpecified= true;
    }
}

public bool issupportedAgentOperationTypeSet {
    get {  return supportedAgentOperationTypeFieldSpecified; }
    set {
    }
}
    #endregion

/// <summary>
/// Pairs the class name and namespace with the same number that the ProtoClass attribute carries.
/// </summary>
public override Cdef getClassDef()
{
return new Cdef("ReferenceCopyClientProperties", "AppMsg", 518919358);
}

public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
    // The switch works on the last digit: 6628444 % 10 = 4, 2395018 % 10 = 8 and 4031269 % 10 = 9.
    // Another id with a matching digit, such as 14, fails the exact check, breaks out, and is then
    // resolved by the base call after the switch.
    switch(fieldId % 10) {
        case 4:
            if (fieldId == 6628444) { // supportedAgents
            // A null list hands back a fresh empty list and returns false, so callers never
            // receive null for this field.
            if (supportedAgents == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                return false;
            }
            else {
                fieldValue = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>) supportedAgents;
                // Returns true only if the list is non-null and was assigned through the property.
                return supportedAgentsFieldSpecified; }
            }
            break;
        case 8:
            if (fieldId == 2395018) { // supportedAgentOperationType
                fieldValue = (ListOperationType) supportedAgentOperationType;
                return supportedAgentOperationTypeFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 4031269) { // referenceCopyClientType
                fieldValue = (ReferenceCopyClientType) referenceCopyClientType;
                return referenceCopyClientTypeFieldSpecified;
            }
            break;
        default: return base.getFieldValue(fieldId, ref fieldValue);
    };
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The casts are not guarded, so a value of an unrelated type throws instead of being ignored; ids
/// this class doesn't own reach the base in every branch.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
    switch(fieldId % 10) {
        case 4:
            if (fieldId == 6628444) { // supportedAgents
            // Assigning through the property, not the backing field, also sets
            // supportedAgentsFieldSpecified.
            supportedAgents = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>) fieldValue;
            return;
            }
            base.setFieldValue(fieldId, fieldValue);
            break;
        case 8:
            if (fieldId == 2395018) { // supportedAgentOperationType
                supportedAgentOperationType = (ListOperationType) fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
            break;
        case 9:
            if (fieldId == 4031269) { // referenceCopyClientType
                referenceCopyClientType = (ReferenceCopyClientType) fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
            break;
        default: base.setFieldValue(fieldId, fieldValue);
        break;
    }
}

/// <summary>
/// None of this class's fields is a map, so every id is handled by the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch(fieldId % 10) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
}

/// <summary>
/// Supplies a new empty IDAEntity for each element that has to be built for the supportedAgents
/// list. Every other id returns null here without asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch(fieldId % 10) {
        case 4:
            if (fieldId == 6628444) {
                return new CvEntitiesMsg.IDAEntity();
            }
            return null;
        default: return null;
    }
}

/// <summary>
/// No field here has map keys, so every id gives null.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
    switch(fieldId % 10) {
        default: return null;
    }
}

/// <summary>
/// No field here has map values, so every id gives null.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
    switch(fieldId % 10) {
        default: return null;
    }
}

/// <summary>
/// Names must match the property names exactly, including case; any other name is looked up by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
        case "referenceCopyClientType": return 4031269;
        case "supportedAgents": return 6628444;
        case "supportedAgentOperationType": return 2395018;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Returns the same descriptors that getAllFields adds, so lookup by id and enumeration agree; an
/// unmatched id, including one with a matching last digit, falls through to the base.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10) {
        case 4:
            if (fieldId == 6628444)
                return  new Fdef("supportedAgents", PrimitiveType.BEGIN, 6628444, true, false);
            break;
        case 8:
            if (fieldId == 2395018)
                return  new Fdef("supportedAgentOperationType", PrimitiveType.XCOLLECTION_REFERENCE, 2395018, false, true);
            break;
        case 9:
            if (fieldId == 4031269)
                return  new Fdef("referenceCopyClientType", PrimitiveType.XCOLLECTION_REFERENCE, 4031269, false, true);
            break;
    }

    return base.getFieldDef (fieldId);
}

/// <summary>
/// The base fields come first, then these three, appended in a fixed order that differs from their
/// declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> result = base.getAllFields();
        result.Add(new  Fdef("referenceCopyClientType", PrimitiveType.XCOLLECTION_REFERENCE, 4031269, false, true));
        result.Add(new  Fdef("supportedAgentOperationType", PrimitiveType.XCOLLECTION_REFERENCE, 2395018, false, true));
        result.Add(new  Fdef("supportedAgents", PrimitiveType.BEGIN, 6628444, true, false));
    return result;
}

/// <summary>
/// Builds new attribute instances that match the ones declared on each property. For an id owned by
/// this class, an attribute kind it doesn't carry returns null without asking the base; only
/// unowned ids reach the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch(fieldId % 10) {
        case 4:
            if (fieldId == 6628444) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute_0: return  new System.Xml.Serialization.XmlElementAttribute ("supportedAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return  new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                    case AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 36308702 };
                    case AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember( 6628444 ) ;
                    default: return null;
                } // switch field attribute
            } // field check
            break;
        case 8:
            if (fieldId == 2395018) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 36308703 };
                    case AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember( 2395018 ) ;
                    default: return null;
                } // switch field attribute
            } // field check
            break;
        case 9:
            if (fieldId == 4031269) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 36312067 };
                    case AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember( 4031269 ) ;
                    default: return null;
                } // switch field attribute
            } // field check
            break;
    } // switch

    return base.getFieldAttribute (fieldId, attributeName) ;
}

/// <summary>
/// Mirrors the four class-level attributes; any other kind returns null, and the base class is not
/// consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 518919358 );
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute ("App_ReferenceCopyClientProperties") { Namespace = "", IsNullable=false };
    }
    return null;
}

    /// <summary>
    /// Leaves every field at its default and every specified flag false, so all three fields read
    /// as unset until they are assigned.
    /// </summary>
    public ReferenceCopyClientProperties() {
    }

}
}
