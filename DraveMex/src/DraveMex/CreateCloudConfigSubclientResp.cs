/*
 * Holds the reply to creating a cloud-config subclient: a subclient id, an error message and an
 * error code. Each value has a flag that its setter raises, so callers can tell an assigned value
 * from a default. Besides the attribute-driven XML and protobuf mapping, the class overrides the
 * ProcessingInfoBase hooks so generic code can work on fields by numeric id or name.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue move values. Each id lookup first buckets on the id's last
 * decimal digit, then matches the exact id, and hands anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
[Serializable]
[ProtoContract]
[ProtoClass(2013857056)]
[XmlRoot("CVModels_CreateCloudConfigSubclientResp", Namespace="", IsNullable=false)]
public class CreateCloudConfigSubclientResp : ProcessingInfoBase 
{
private int subclientIdField;
/// <summary>
/// Starts false and becomes true on the first assignment through subclientId, even if the assigned
/// value is 0.
/// </summary>
private bool subclientIdFieldSpecified=false;
[XmlAttribute]
[ProtoMember(10794118)]
public int subclientId
{
get
{
return this.subclientIdField;
}
set
{
this.subclientIdField = value;
this.subclientIdFieldSpecified = true;
}
}

/// <summary>
/// Reports whether subclientId was ever assigned; assignments to this property are discarded, so
/// the flag changes only through the value's setter.
/// </summary>
public bool issubclientIdSet
{
get
{
return this.subclientIdFieldSpecified;
}
set
{
}
}
private string errorMessageField;
private bool errorMessageFieldSpecified=false;
[XmlAttribute]
[ProtoMember(12053727)]
public string errorMessage
{
get
{
return this.errorMessageField;
}
set
{
this.errorMessageField = value;
this.errorMessageFieldSpecified = true;
}
}

public bool iserrorMessageSet
{
get
{
return this.errorMessageFieldSpecified;
}
set
{
}
}
private int errorCodeField;
private bool errorCodeFieldSpecified=false;
[XmlAttribute]
[ProtoMember(10268693)]
public int errorCode
{
get
{
return this.errorCodeField;
}
set
{
this.errorCodeField = value;
this.errorCodeFieldSpecified = true;
}
}

public bool iserrorCodeSet
{
get
{
return this.errorCodeFieldSpecified;
}
set
{
}
}
/// VIRTUAL METHODS FROM ProcessingInfoBase ///
public override Cdef getClassDef()
{
return new Cdef("CreateCloudConfigSubclientResp", "CVModelsMsg", 2013857056);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Buckets by last digit, e.g. 10268693 % 10 = 3 selects the errorCode branch; a negative id gives
// a negative remainder in C#, matches no case and goes to the base.
switch (fieldId%10)
{
case 3:
switch (fieldId)
{
case 10268693:
/* errorCode */
fieldValue = this.errorCode;
// Returns the value even when unset, but the result tells the caller whether it was assigned.
return this.errorCodeFieldSpecified;
}
break;
case 7:
switch (fieldId)
{
case 12053727:
/* errorMessage */
fieldValue = this.errorMessage;
return this.errorMessageFieldSpecified;
}
break;
case 8:
switch (fieldId)
{
case 10794118:
/* subclientId */
fieldValue = this.subclientId;
return this.subclientIdFieldSpecified;
}
break;
}
// Ids with a known last digit but no exact match also reach here through the break.
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 3:
switch (fieldId)
{
case 10268693:
// Unboxing requires a boxed Int32; null or another boxed type throws instead of being converted.
// Assigning through the property also marks the field as set.
this.errorCode = (Int32)fieldValue;
return;
}
break;
case 7:
switch (fieldId)
{
case 12053727:
this.errorMessage = (String)fieldValue;
return;
}
break;
case 8:
switch (fieldId)
{
case 10794118:
this.subclientId = (Int32)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
// None of this class's fields are maps, so every id is passed to the base.
switch (fieldId%10)
{
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break;
}
}

public override object getElementInstance(int fieldId)
{
// No field here is a list or map, so no element, key or value instance is created; unlike the
// other hooks, the base is not consulted.
switch (fieldId%10)
{
default:
return null;
}
}

public override object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
default:
return null;
}
}

public override object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
default:
return null;
}
}

/// <summary>
/// Names are matched case-sensitively against the exact property names.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "subclientId":
    return 10794118;
case "errorMessage":
    return 12053727;
case "errorCode":
    return 10268693;
default:
    return base.getNameToFieldId(fieldName);
}
}

public override Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 3:
switch (fieldId)
{
case 10268693:
    return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
}
break;
case 7:
switch (fieldId)
{
case 12053727:
    return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
}
break;
case 8:
switch (fieldId)
{
case 10794118:
    return new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
// The base fields come first and this class's three are appended in declaration order.
List<Fdef> res = base.getAllFields();
res.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false));
res.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
res.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
return res;
}

/// <summary>
/// A known field answers only for the attributes it carries, XmlAttribute and ProtoMember, rebuilt
/// with the same arguments as the property attributes.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 3:
switch (fieldId)
{
case 10268693:
switch (attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
    return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
    return new ProtoMember(10268693);
}
// Any other attribute on a known field yields null without asking the base.
return null;
}
break;
case 7:
switch (fieldId)
{
case 12053727:
switch (attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
    return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
    return new ProtoMember(12053727);
}
return null;
}
break;
case 8:
switch (fieldId)
{
case 10794118:
switch (attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
    return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
    return new ProtoMember(10794118);
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class-level attributes; any other attribute name yields null, and the base is not
/// consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(2013857056);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientResp") { Namespace="", IsNullable=false };
}
return null;
}

}
}
