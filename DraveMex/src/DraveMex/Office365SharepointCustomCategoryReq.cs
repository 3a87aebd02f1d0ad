/*
 * Defines two serializable message classes: a single condition with five string attributes, and a
 * request that carries an IdName plan reference, a name and a list of those conditions. Each
 * property setter stores the value and raises a matching "specified" flag, and the by-id accessors
 * report that flag so callers can tell an unset field from one set to null. The get/set/definition
 * methods route numeric field ids by bucketing on fieldId % 10 and then comparing the exact id.
 * Any id a class does not recognise falls through to ProcessingInfoBase. The definition and
 * attribute methods rebuild at run time the same metadata the property attributes declare, so the
 * two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using XmlManagedMsg;
namespace DraveMex {
/// <summary>
/// The class id 2029667013 appears here, in getClassDef and in getClassAttribute, so changing it
/// means changing all three.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2029667013)]
[XmlRoot("CVModels_Office365SharepointCustomCategoryCondition", Namespace="", IsNullable=false)]
public class Office365SharepointCustomCategoryCondition: ProcessingInfoBase {
public Office365SharepointCustomCategoryCondition() {
}
/// <summary>
/// Backing fields start as null and are written only through the property setters or setFieldValue.
/// </summary>
private string ruleOperatorField;
private string ruleValueField;
private string propertyBagTypeField;
private string propertyBagNameField;
private string ruleNameField;

/// <summary>
/// Each flag turns true the first time its setter runs, even when the assigned value is null, and
/// no code here ever clears it.
/// </summary>
bool ruleOperatorFieldSpecified = false;
bool ruleValueFieldSpecified = false;
bool propertyBagTypeFieldSpecified = false;
bool propertyBagNameFieldSpecified = false;
bool ruleNameFieldSpecified = false;

[Required]
[Text(text="Operator of the custom category condition.")]
[ProtoMember(10577856)]
[XmlAttribute]
public string ruleOperator {
get {return ruleOperatorField;}
set { ruleOperatorField=value; ruleOperatorFieldSpecified=true;}
}
/// <summary>
/// Assignments to this property are ignored; the flag changes only when the ruleOperator setter
/// runs.
/// </summary>
public bool isruleOperatorSet {
get {return ruleOperatorFieldSpecified;}
set {}
}

[Required]
[Text(text="Value of the custom category condition rule.")]
[ProtoMember(13043669)]
[XmlAttribute]
public string ruleValue {
get {return ruleValueField;}
set { ruleValueField=value; ruleValueFieldSpecified=true;}
}
public bool isruleValueSet {
get {return ruleValueFieldSpecified;}
set {}
}

[Text(text="Type of the sharepoint property bag value.")]
[ProtoMember(6204365)]
[XmlAttribute]
[LocaleMsg(messageId=39982923)]
public string propertyBagType {
get {return propertyBagTypeField;}
set { propertyBagTypeField=value; propertyBagTypeFieldSpecified=true;}
}
public bool ispropertyBagTypeSet {
get {return propertyBagTypeFieldSpecified;}
set {}
}

[Text(text="Sharepoint property bag name.")]
[ProtoMember(6002462)]
[XmlAttribute]
[LocaleMsg(messageId=39982922)]
public string propertyBagName {
get {return propertyBagNameField;}
set { propertyBagNameField=value; propertyBagNameFieldSpecified=true;}
}
public bool ispropertyBagNameSet {
get {return propertyBagNameFieldSpecified;}
set {}
}

[Required]
[Text(text="Sharepoint custom category rule name.")]
[ProtoMember(8300455)]
[XmlAttribute]
[LocaleMsg(messageId=39982921)]
public string ruleName {
get {return ruleNameField;}
set { ruleNameField=value; ruleNameFieldSpecified=true;}
}
public bool isruleNameSet {
get {return ruleNameFieldSpecified;}
set {}
}
public override Cdef getClassDef() { return new Cdef("Office365SharepointCustomCategoryCondition", "CVModelsMsg", 2029667013);}
/// <summary>
/// Returns the current value through fieldValue and the specified flag as the result, so an unset
/// field yields null and false. For example, 13043669 % 10 = 9 selects case 9, and the exact
/// compare then picks ruleValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId % 10) {
case 9:
if(fieldId == 13043669) {fieldValue = ruleValue; return ruleValueFieldSpecified;}
break;
case 2:
if(fieldId == 6002462) {fieldValue = propertyBagName; return propertyBagNameFieldSpecified;}
break;
case 5:
if(fieldId == 6204365) {fieldValue = propertyBagType; return propertyBagTypeFieldSpecified;}
// Both 6204365 and 8300455 end in 5, so they share this bucket. A new field must be tested inside
// the case that matches its last digit, or it silently falls through to the base class.
if(fieldId == 8300455) {fieldValue = ruleName; return ruleNameFieldSpecified;}
break;
case 6:
if(fieldId == 10577856) {fieldValue = ruleOperator; return ruleOperatorFieldSpecified;}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The cast throws InvalidCastException for a non-string object. A null value passes the cast and
/// still marks the field as specified through the setter.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId % 10) {
case 9:
if(fieldId == 13043669) {ruleValue = (string)fieldValue; return;}
break;
case 2:
if(fieldId == 6002462) {propertyBagName = (string)fieldValue; return;}
break;
case 5:
if(fieldId == 6204365) {propertyBagType = (string)fieldValue; return;}
if(fieldId == 8300455) {ruleName = (string)fieldValue; return;}
break;
case 6:
if(fieldId == 10577856) {ruleOperator = (string)fieldValue; return;}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field in this class is a map, so every entry is handed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {

default:
 break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without asking the base class, since none of these fields is a list of
/// objects.
/// </summary>
public override Object getElementInstance(int fieldId) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {

default:
 break;
}
return null;
}

/// <summary>
/// Map key and value instances are also null for every id, as there are no map fields.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {

int fieldNumber = fieldId % 10;
switch(fieldNumber) {

default:
 break;
}
    return null;
}

public override Object getMapValueInstance(int fieldId) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {

default:
 break;
}
    return null;
}

/// <summary>
/// Matching is exact and case-sensitive against the property names; any other name is resolved by
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "ruleOperator": 
    return 10577856;
case "ruleValue": 
    return 13043669;
case "propertyBagType": 
    return 6204365;
case "propertyBagName": 
    return 6002462;
case "ruleName": 
    return 8300455;
default : 
    break;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Each Fdef gives the name, primitive type and id; the id must equal the one in ProtoMember and
/// getNameToFieldId for lookups to agree.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 9:
if(fieldId == 13043669) {return new Fdef("ruleValue", PrimitiveType.string_, 13043669, false, false);}
break;
case 2:
if(fieldId == 6002462) {return new Fdef("propertyBagName", PrimitiveType.string_, 6002462, false, false);}
break;
case 5:
if(fieldId == 6204365) {return new Fdef("propertyBagType", PrimitiveType.string_, 6204365, false, false);}
if(fieldId == 8300455) {return new Fdef("ruleName", PrimitiveType.string_, 8300455, false, false);}
break;
case 6:
if(fieldId == 10577856) {return new Fdef("ruleOperator", PrimitiveType.string_, 10577856, false, false);}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's five fields after whatever the base class lists, in property declaration
/// order.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fl = base.getAllFields();
fl.Add(new Fdef("ruleOperator", PrimitiveType.string_, 10577856, false, false));
fl.Add(new Fdef("ruleValue", PrimitiveType.string_, 13043669, false, false));
fl.Add(new Fdef("propertyBagType", PrimitiveType.string_, 6204365, false, false));
fl.Add(new Fdef("propertyBagName", PrimitiveType.string_, 6002462, false, false));
fl.Add(new Fdef("ruleName", PrimitiveType.string_, 8300455, false, false));
    return fl;
}
/// <summary>
/// Returns a new attribute instance matching each property's declared attributes. RequiredAttribute
/// exists only for ruleOperator, ruleValue and ruleName, and LocaleMsgAttribute only for
/// propertyBagType, propertyBagName and ruleName. For a known id, an attribute kind the property
/// does not carry returns null rather than consulting the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 9:
if(fieldId == 13043669) {switch(attributeName) {
case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
case AttributeEnum.TextAttribute: return new TextAttribute{text="Value of the custom category condition rule."};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(13043669);
default: return null;}}
break;
case 2:
if(fieldId == 6002462) {switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute{text="Sharepoint property bag name."};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982922};
case AttributeEnum.ProtoMember: return new ProtoMember(6002462);
default: return null;}}
break;
case 5:
if(fieldId == 6204365) {switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute{text="Type of the sharepoint property bag value."};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982923};
case AttributeEnum.ProtoMember: return new ProtoMember(6204365);
default: return null;}}
if(fieldId == 8300455) {switch(attributeName) {
case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
case AttributeEnum.TextAttribute: return new TextAttribute{text="Sharepoint custom category rule name."};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982921};
case AttributeEnum.ProtoMember: return new ProtoMember(8300455);
default: return null;}}
break;
case 6:
if(fieldId == 10577856) {switch(attributeName) {
case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
case AttributeEnum.TextAttribute: return new TextAttribute{text="Operator of the custom category condition."};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(10577856);
default: return null;}}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Only the four class-level kinds are answered; any other kind returns null without asking the
/// base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract:  return new ProtoContract();
case AttributeEnum.ProtoClass:  return new ProtoClass(2029667013);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryCondition"){Namespace="",IsNullable=false};}
return null;
}

}
}

namespace DraveMex {
/// <summary>
/// The mandatory paths name the plan element, the name attribute and the three required attributes
/// of the first conditions element (XPath index 1 is the first item).
/// </summary>
[System.Serializable]
    [XmlRoot("CVModels_Office365SharepointCustomCategoryReq", Namespace="", IsNullable=false)]
    [ProtoContract]
[ProtoClass(2019988936)]
[MandatoryFields(new string[]{"/CVModels_Office365SharepointCustomCategoryReq/office365Plan","/CVModels_Office365SharepointCustomCategoryReq/@name","/CVModels_Office365SharepointCustomCategoryReq/conditions[1]/@ruleOperator","/CVModels_Office365SharepointCustomCategoryReq/conditions[1]/@ruleValue","/CVModels_Office365SharepointCustomCategoryReq/conditions[1]/@ruleName"})]
  public class Office365SharepointCustomCategoryReq: ProcessingInfoBase
{
public Office365SharepointCustomCategoryReq() {
}
      private IdName office365PlanField;
      private string nameField;
      // Holds whatever list reference the setter receives; the list is not created by the
      // constructor, so it stays null until assigned.
      private System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditionsField;

// As in the condition class, these flags only ever go from false to true.
bool office365PlanFieldSpecified = false;
bool nameFieldSpecified = false;
bool conditionsFieldSpecified = false;

  [Required]
  [ProtoMember(3691071)]
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public IdName office365Plan {
    get {return office365PlanField;}
    set { office365PlanField=value; office365PlanFieldSpecified=true;}
  }
public bool isoffice365PlanSet {
get {return office365PlanFieldSpecified;}
set {}
}
  [Required]
  [Text(text="Name of the custom category.")]
  [ProtoMember(3373707)]
  [XmlAttribute]
[LocaleMsg(messageId=39982924)]
  public string name {
    get {return nameField;}
    set { nameField=value; nameFieldSpecified=true;}
  }
public bool isnameSet {
get {return nameFieldSpecified;}
set {}
}
  // With XmlElement on a List, the XmlSerializer writes each condition as its own sibling
  // conditions element, with no wrapping element.
  [Required]
  [ProtoMember(8664760)]
  [System.Xml.Serialization.XmlElement("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.Office365SharepointCustomCategoryCondition")]
  public System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditions {
    get {return conditionsField;}
    set { conditionsField=value; conditionsFieldSpecified=true;}
  }
public bool isconditionsSet {
get {return conditionsFieldSpecified;}
set {}
}
public override Cdef getClassDef() { return new Cdef("Office365SharepointCustomCategoryReq", "CVModelsMsg", 2019988936);}
// For example, 8664760 % 10 = 0 selects case 0 and 3691071 % 10 = 1 selects case 1, while name
// goes to case 7.
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId % 10) {
case 7:
if(fieldId == 3373707) {fieldValue = name; return nameFieldSpecified;}
break;
case 0:
if(fieldId == 8664760) {
// When the list is null, the caller gets a fresh empty list and false instead of null. That list
// is not stored, so items added to it do not reach this object.
if(conditions == null) {fieldValue = new System.Collections.Generic.List<Office365SharepointCustomCategoryCondition>(); return false;}
fieldValue = conditions; return conditionsFieldSpecified;}
break;
case 1:
if(fieldId == 3691071) {
// When the plan is null, it is replaced the same way by an unstored new IdName and a false result.
if(office365Plan == null) {fieldValue = new IdName(); return false;}
fieldValue = office365Plan; return office365PlanFieldSpecified;}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId % 10) {
case 7:
if(fieldId == 3373707) {name = (string)fieldValue; return;}
break;
case 0:
// The object must be exactly a List of conditions, or the cast throws; the list reference is kept
// as given, not copied.
if(fieldId == 8664760) {conditions = (System.Collections.Generic.List<Office365SharepointCustomCategoryCondition>)fieldValue; return;}
break;
case 1:
if(fieldId == 3691071) {office365Plan = (IdName)fieldValue; return;}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {

default:
 break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

// Supplies a blank condition for the conditions id so that generic reading code can create each
// list item before filling it. Every other id gets null, and the base class is not consulted.
public override Object getElementInstance(int fieldId) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {

case 0:
if(fieldId == 8664760) {return new Office365SharepointCustomCategoryCondition();}
break;
default:
 break;
}
return null;
}

public override Object getMapKeyInstance(int fieldId) {

int fieldNumber = fieldId % 10;
switch(fieldNumber) {

default:
 break;
}
    return null;
}

public override Object getMapValueInstance(int fieldId) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {

default:
 break;
}
    return null;
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "office365Plan": 
    return 3691071;
case "name": 
    return 3373707;
case "conditions": 
    return 8664760;
default : 
    break;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 7:
if(fieldId == 3373707) {return new Fdef("name", PrimitiveType.string_, 3373707, false, false);}
break;
case 0:
// The fourth argument is true only for conditions, the one List-typed field in this class; both
// class-typed fields use PrimitiveType.class_.
if(fieldId == 8664760) {return new Fdef("conditions", PrimitiveType.class_, 8664760, true, false);}
break;
case 1:
if(fieldId == 3691071) {return new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false);}
break;
}
return base.getFieldDef(fieldId);
}
// Adds name, office365Plan, then conditions after the base fields. This order differs from the
// property declarations, so callers should not rely on it matching.
public override List<Fdef> getAllFields() {
List<Fdef> fl = base.getAllFields();
fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
fl.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false));
fl.Add(new Fdef("conditions", PrimitiveType.class_, 8664760, true, false));
    return fl;
}
// All three fields return RequiredAttribute, in line with their [Required] markers and the
// MandatoryFields paths.
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 7:
if(fieldId == 3373707) {switch(attributeName) {
case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
case AttributeEnum.TextAttribute: return new TextAttribute{text="Name of the custom category."};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982924};
case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
default: return null;}}
break;
case 0:
if(fieldId == 8664760) {switch(attributeName) {
case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
// The explicit element name "conditions" is repeated here so that it matches the property's
// XmlElement declaration.
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("conditions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition");
case AttributeEnum.ProtoMember: return new ProtoMember(8664760);
default: return null;}}
break;
case 1:
if(fieldId == 3691071) {switch(attributeName) {
case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
// No element name is given, so serialization uses the property name office365Plan as the element
// name.
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember: return new ProtoMember(3691071);
default: return null;}}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

// Mirrors the class attributes above with id 2019988936; unknown kinds return null.
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract:  return new ProtoContract();
case AttributeEnum.ProtoClass:  return new ProtoClass(2019988936);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryReq"){Namespace="",IsNullable=false};}
return null;
}

}
}
