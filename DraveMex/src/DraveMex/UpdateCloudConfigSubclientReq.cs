/*
 * Carries a request to update a cloud-config subclient: a new name, a plan as IdName and the
 * config content as CloudConfigContent. Each value is paired with a flag that its setter raises.
 * The ProcessingInfoBase overrides let generic code read, write and describe these fields by
 * numeric id or name. Each id lookup buckets on the id's last decimal digit before matching the
 * exact id, and unmatched ids fall through to the base class. The two object-valued fields differ
 * from the string: when null, getFieldValue hands back a fresh empty object and reports the field
 * as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
[Serializable]
[ProtoContract]
[ProtoClass(2014746337)]
[XmlRoot("CVModels_UpdateCloudConfigSubclientReq", Namespace="", IsNullable=false)]
public class UpdateCloudConfigSubclientReq : ProcessingInfoBase 
{
private string newNameField;
/// <summary>
/// Set to true by any assignment through newName, null included.
/// </summary>
private bool newNameFieldSpecified=false;
[Text(text="subclient name")]
[XmlAttribute]
[LocaleMsg(messageId = 39980308)]
[ProtoMember(16304203)]
public string newName
{
get
{
return this.newNameField;
}
set
{
this.newNameField = value;
this.newNameFieldSpecified = true;
}
}

public bool isnewNameSet
{
get
{
return this.newNameFieldSpecified;
}
// Writes are discarded, so isnewNameSet reflects only whether newName was assigned.
set
{
}
}
private IdName planField;
private bool planFieldSpecified=false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3443497)]
public IdName plan
{
get
{
return this.planField;
}
set
{
this.planField = value;
this.planFieldSpecified = true;
}
}

public bool isplanSet
{
get
{
return this.planFieldSpecified;
}
set
{
}
}
private CloudConfigContent contentField;
private bool contentFieldSpecified=false;
[Text(text="Cloud Config Content")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39980309)]
[ProtoMember(12006521)]
public CloudConfigContent content
{
get
{
return this.contentField;
}
set
{
this.contentField = value;
this.contentFieldSpecified = true;
}
}

public bool iscontentSet
{
get
{
return this.contentFieldSpecified;
}
set
{
}
}
/// VIRTUAL METHODS FROM ProcessingInfoBase ///
public override Cdef getClassDef()
{
return new Cdef("UpdateCloudConfigSubclientReq", "CVModelsMsg", 2014746337);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId%10)
{
case 1:
switch (fieldId)
{
case 12006521:
/* content */
if(this.content==null)
{
fieldValue = new DraveMex.CloudConfigContent();
return false;
}
fieldValue = this.content;
// With a non-null object the flag decides the result, so the stored instance is always returned.
return this.contentFieldSpecified;
}
break;
case 3:
switch (fieldId)
{
case 16304203:
/* newName */
fieldValue = this.newName;
return this.newNameFieldSpecified;
}
break;
case 7:
switch (fieldId)
{
case 3443497:
/* plan */
if(this.plan==null)
{
fieldValue = new DraveMex.IdName();
return false;
}
fieldValue = this.plan;
return this.planFieldSpecified;
}
break;
}
// E.g. 3443497 % 10 = 7 picks the plan branch; ids that match no exact case here end at the base.
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 1:
switch (fieldId)
{
case 12006521:
// The cast throws InvalidCastException for a value of another type; a null value passes the cast,
// is stored and still marks the field as set.
this.content = (CloudConfigContent)fieldValue;
return;
}
break;
case 3:
switch (fieldId)
{
case 16304203:
this.newName = (String)fieldValue;
return;
}
break;
case 7:
switch (fieldId)
{
case 3443497:
this.plan = (IdName)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
// No field here is a map, so every map entry is handled by the base.
switch (fieldId%10)
{
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break;
}
}

/// <summary>
/// None of these fields are collections, so each of these three hooks returns null for every id
/// without consulting the base.
/// </summary>
public override object getElementInstance(int fieldId)
{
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
/// Case-sensitive; unknown names are resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "newName":
    return 16304203;
case "plan":
    return 3443497;
case "content":
    return 12006521;
default:
    return base.getNameToFieldId(fieldName);
}
}

public override Fdef getFieldDef(int fieldId)
{
// plan and content are described as class_ fields and newName as string_, matching their property
// types.
switch (fieldId%10)
{
case 1:
switch (fieldId)
{
case 12006521:
    return new Fdef("content", PrimitiveType.class_, 12006521u, false, false);
}
break;
case 3:
switch (fieldId)
{
case 16304203:
    return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
}
break;
case 7:
switch (fieldId)
{
case 3443497:
    return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
// Base fields first, then newName, plan and content in declaration order.
List<Fdef> res = base.getAllFields();
res.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
res.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
res.Add(new Fdef("content", PrimitiveType.class_, 12006521u, false, false));
return res;
}

/// <summary>
/// newName and content also answer for their Text and LocaleMsg attributes, built with the same
/// text and message id as on the properties; plan carries only XmlElement and ProtoMember.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 1:
switch (fieldId)
{
case 12006521:
switch (attributeName)
{
case AttributeEnum.TextAttribute:
    return new TextAttribute() { text = "Cloud Config Content" };
case AttributeEnum.XmlElementAttribute:
    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LocaleMsgAttribute:
    return new LocaleMsgAttribute() { messageId = 39980309 };
case AttributeEnum.ProtoMember:
    return new ProtoMember(12006521);
}
// An attribute that a known field does not carry yields null, not a base lookup.
return null;
}
break;
case 3:
switch (fieldId)
{
case 16304203:
switch (attributeName)
{
case AttributeEnum.TextAttribute:
    return new TextAttribute() { text = "subclient name" };
case AttributeEnum.XmlAttributeAttribute:
    return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
    return new LocaleMsgAttribute() { messageId = 39980308 };
case AttributeEnum.ProtoMember:
    return new ProtoMember(16304203);
}
return null;
}
break;
case 7:
switch (fieldId)
{
case 3443497:
switch (attributeName)
{
case AttributeEnum.XmlElementAttribute:
    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ProtoMember:
    return new ProtoMember(3443497);
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the four class-level attributes; other names yield null without consulting the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(2014746337);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConfigSubclientReq") { Namespace="", IsNullable=false };
}
return null;
}

}
}
