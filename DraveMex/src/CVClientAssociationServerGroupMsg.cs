/*
 * Defines three message classes on ProcessingInfoBase. ClientScopeDetails carries an IdNameGUID
 * and a ClientScopeType. associatedClientId carries an int. clientAssociationServerGroupContent
 * holds one associatedClientId and a list of VirtualMachinecontent rules. Each property can be
 * reached through its typed setter, which also raises a private flag, or by name and numeric id
 * through getNameToFieldId, getFieldValue and setFieldValue. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return at runtime the same names, ids and XML and proto
 * attributes declared on the members, so the declarations and these switches must change together.
 * Any id or name a class does not handle is passed to the base class.
 */
using System;
using System.Linq;using System.IO;using System.Xml;using System.Diagnostics;using System.Reflection;using System.Collections;using System.Collections.Generic;using System.Xml.Linq;using System.Xml.Serialization;using System.Xml.Schema;using System.Runtime.Serialization;using System.ComponentModel;using Microsoft.Win32;using XmlManagedMsg;using System.Runtime.Serialization.Formatters.Binary;using System.Web.UI.WebControls; 
using System.Web;using System.Collections.Specialized;using System.Web.UI;using System.Web.Caching;using System.Runtime.CompilerServices;using System.Text.RegularExpressions;using System.Web.SessionState;using System.Threading;using System.Net.Mail;using System.Net;namespace DraveMex{[Serializable,XmlRootAttribute("CVModels_ClientScopeDetails",Namespace ="",IsNullable =false),ProtoContract,ProtoClass(2023944409)]public class ClientScopeDetails:ProcessingInfoBase{
private IdNameGUID entityInfoField;
private ClientScopeType clientScopeTypeField;
/// <summary>
/// IdNameGUID
/// ID: 9835313
/// Required:false
/// </summary>
[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(9835313)]public IdNameGUID entityInfo 
{
    get 
    {
        return entityInfoField;
    }
    set 
    {
        this.entityInfoField = value;
        // Any write marks the field as set, including a write of null. Nothing shown ever clears
        // the flag, so assigning null later does not make isentityInfoSet false again.
        this.entityInfoFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether entityInfo was ever assigned through its setter. This property's own setter is
/// empty, so assigning to isentityInfoSet has no effect.
/// </summary>
public bool isentityInfoSet 
{
    get 
    {
        return this.entityInfoFieldSpecified;
    }
    set 
    {
    }
}

/// <summary>
/// Starts false, so a new object reports the field as unset until the entityInfo setter runs.
/// </summary>
private bool entityInfoFieldSpecified = false;
/// <summary>
/// ClientScopeType
/// ID: 12138531
/// Required:false
/// </summary>
[XmlAttribute(),ProtoMember(12138531)]public ClientScopeType clientScopeType 
{
    get 
    {
        return clientScopeTypeField;
    }
    set 
    {
        this.clientScopeTypeField = value;
        this.clientScopeTypeFieldSpecified = true;
    }
}

public bool isclientScopeTypeSet 
{
    get 
    {
        return this.clientScopeTypeFieldSpecified;
    }
    set 
    {
    }
}

private bool clientScopeTypeFieldSpecified = false;
/// <summary>
/// Returns the class name, the group string and the same id used in this class's ProtoClass
/// attribute and in getClassAttribute.
/// </summary>
public override Cdef getClassDef() 
{
    return new Cdef("ClientScopeDetails","CVModelsMsg",2023944409);
}

/// <summary>
/// Reads a field by numeric id into fieldValue and returns whether it was set. The first switch
/// narrows by the last digit: for example, 12138531 % 10 is 1, so only case 1 is tried, and then
/// the exact id must match. An id whose last digit matches a case but whose value does not reaches
/// the break and goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) 
    {
case 1:
switch (fieldId) 
{
// The current enum value is returned even when it was never set; in that case the false result
// tells the caller the value is only the enum's default.
case 12138531: 
{fieldValue = (ClientScopeType)(clientScopeType);return clientScopeTypeFieldSpecified;}
}
break;
case 3:
switch (fieldId) 
{
// A null entityInfo yields a new empty IdNameGUID and false, even if the setter was called with
// null and the flag is true. This means a caller never receives null for this id.
case 9835313: 
{if(entityInfo == null){fieldValue = new DraveMex.IdNameGUID();return false;}fieldValue = (DraveMex.IdNameGUID) entityInfo;return this.entityInfoFieldSpecified;}
}
break;
}

return base.getFieldValue(fieldId,ref fieldValue);
}

/// <summary>
/// Writes go through the public setters, so they also raise the set flags. A boxed value of another
/// type throws on the cast, and so does null for the enum id.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) 
    {
case 1:
switch (fieldId) 
{
case 12138531: 
{clientScopeType = (ClientScopeType)fieldValue;return;}
}
break;
case 3:
switch (fieldId) 
{
case 9835313: 
{entityInfo = (DraveMex.IdNameGUID) fieldValue;return;}
}
break;
}

    base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// ClientScopeDetails has no map fields, so every call is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);}
break;
}
}

/// <summary>
/// There are no list fields here, so every id returns null without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

public override object getMapKeyInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

public override object getMapValueInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

/// <summary>
/// Case-sensitive lookup from property name to id; unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName) 
{
case "entityInfo":
{return 9835313;}

case "clientScopeType":
{return 12138531;}

default: 
{return base.getNameToFieldId(fieldName);}
}
}

/// <summary>
/// clientScopeType is described as enum_ and entityInfo as class_. The two boolean arguments must
/// stay identical to the entries in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) 
    {
case 1:
switch (fieldId) 
{
case 12138531: 
{return new Fdef("clientScopeType",PrimitiveType.enum_,12138531, false,true);}
}
break;
case 3:
switch (fieldId) 
{
case 9835313: 
{return new Fdef("entityInfo",PrimitiveType.class_,9835313, false,false);}
}
break;
}

    return base.getFieldDef(fieldId);
}

/// <summary>
/// Inherited fields come first because the base list is extended. This class's fields are appended
/// in the order clientScopeType then entityInfo, not in declaration order.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> fields= base.getAllFields();
    fields.Add(new Fdef("clientScopeType",PrimitiveType.enum_,12138531, false,true));
    fields.Add(new Fdef("entityInfo",PrimitiveType.class_,9835313, false,false));
    return fields;
}

/// <summary>
/// Rebuilds on demand the attributes declared on each property: an XmlAttribute for
/// clientScopeType, an unqualified XmlElement for entityInfo, and a ProtoMember with the field's
/// own id for both. Asking a known field for an attribute kind it does not carry returns null
/// rather than the base class's answer.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
    switch (fieldId % 10) 
    {
case 1:
switch (fieldId) 
{
case 12138531: 
{switch(attributeName) 
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember(12138531);
default:return null;
}}
}
break;
case 3:
switch (fieldId) 
{
case 9835313: 
{switch(attributeName) 
{
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return new ProtoMember(9835313);
default:return null;
}}
}
break;
}

    return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Returns new instances matching the attributes on the class declaration; attribute kinds not
/// listed give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) 
    {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(2023944409);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("CVModels_ClientScopeDetails"){Namespace = "",IsNullable=false};
// associatedClientId wraps a single int clientID, written as an XML attribute, and follows the
// same set-flag and id-dispatch pattern as ClientScopeDetails.
default: return null;}}}[Serializable,XmlRootAttribute("CVModels_associatedClientId",Namespace ="",IsNullable =false),ProtoContract,ProtoClass(2020018540)]public class associatedClientId:ProcessingInfoBase{
private int clientIDField;
/// <summary>
/// Int32
/// ID: 2438694
/// Required:false
/// </summary>
[XmlAttribute(),ProtoMember(2438694)]public int clientID 
{
    get 
    {
        return clientIDField;
    }
    set 
    {
        this.clientIDField = value;
        this.clientIDFieldSpecified = true;
    }
}

public bool isclientIDSet 
{
    get 
    {
        return this.clientIDFieldSpecified;
    }
    set 
    {
    }
}

/// <summary>
/// clientID is an int that defaults to 0. This flag is what tells an explicitly written 0 apart
/// from a field that was never written.
/// </summary>
private bool clientIDFieldSpecified = false;
public override Cdef getClassDef() 
{
    return new Cdef("associatedClientId","CVModelsMsg",2020018540);
}

/// <summary>
/// 2438694 % 10 is 4, so only case 4 is searched. An unset clientID comes back as 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) 
    {
case 4:
switch (fieldId) 
{
case 2438694: 
{fieldValue = (System.Int32)(clientID);return clientIDFieldSpecified;}
}
break;
}

return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) 
    {
case 4:
switch (fieldId) 
{
// The value is unboxed straight to int, so a boxed long, string or null throws instead of being
// converted.
case 2438694: 
{clientID = (System.Int32)fieldValue;return;}
}
break;
}

    base.setFieldValue(fieldId,fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);}
break;
}
}

public override object getElementInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

public override object getMapKeyInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

public override object getMapValueInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

public override int getNameToFieldId(string fieldName)
{
switch (fieldName) 
{
case "clientID":
{return 2438694;}

default: 
{return base.getNameToFieldId(fieldName);}
}
}

/// <summary>
/// Describes clientID as int_ with both boolean arguments false, the same as its getAllFields
/// entry.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) 
    {
case 4:
switch (fieldId) 
{
case 2438694: 
{return new Fdef("clientID",PrimitiveType.int_,2438694, false,false);}
}
break;
}

    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    List<Fdef> fields= base.getAllFields();
    fields.Add(new Fdef("clientID",PrimitiveType.int_,2438694, false,false));
    return fields;
}

public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
    switch (fieldId % 10) 
    {
case 4:
switch (fieldId) 
{
case 2438694: 
{switch(attributeName) 
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember(2438694);
default:return null;
}}
}
break;
}

    return base.getFieldAttribute(fieldId,attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) 
    {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(2020018540);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("CVModels_associatedClientId"){Namespace = "",IsNullable=false};
// clientAssociationServerGroupContent pairs one associatedClientId with a list of
// VirtualMachinecontent association rules.
default: return null;}}}[Serializable,XmlRootAttribute("CVModels_clientAssociationServerGroupContent",Namespace ="",IsNullable =false),ProtoContract,ProtoClass(2023448115)]public class clientAssociationServerGroupContent:ProcessingInfoBase{
/// <summary>
/// No initializer, so the list stays null until the associationRule setter or setFieldValue assigns
/// one.
/// </summary>
private List<VirtualMachinecontent> associationRuleField;
private associatedClientId associatedClientField;
/// <summary>
/// VirtualMachinecontent
/// ID: 3915549
/// Required:false
/// </summary>
[XmlElement("associationRule", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified),List("CVModelsMsg.VirtualMachinecontent"),ProtoMember(3915549)]public List<VirtualMachinecontent> associationRule 
{
    get 
    {
        return associationRuleField;
    }
    set 
    {
        this.associationRuleField = value;
        // Only assigning a whole list raises the flag. A list filled in place through the getter
        // still reports isassociationRuleSet as false unless the setter was also called.
        this.associationRuleFieldSpecified = true;
    }
}

public bool isassociationRuleSet 
{
    get 
    {
        return this.associationRuleFieldSpecified;
    }
    set 
    {
    }
}

private bool associationRuleFieldSpecified = false;
/// <summary>
/// associatedClientId
/// ID: 14375025
/// Required:false
/// </summary>
[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(14375025)]public associatedClientId associatedClient 
{
    get 
    {
        return associatedClientField;
    }
    set 
    {
        this.associatedClientField = value;
        this.associatedClientFieldSpecified = true;
    }
}

public bool isassociatedClientSet 
{
    get 
    {
        return this.associatedClientFieldSpecified;
    }
    set 
    {
    }
}

private bool associatedClientFieldSpecified = false;
public override Cdef getClassDef() 
{
    return new Cdef("clientAssociationServerGroupContent","CVModelsMsg",2023448115);
}

/// <summary>
/// 14375025 ends in 5 and 3915549 ends in 9, so the two fields land in separate cases.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) 
    {
case 5:
switch (fieldId) 
{
case 14375025: 
{if(associatedClient == null){fieldValue = new DraveMex.associatedClientId();return false;}fieldValue = (DraveMex.associatedClientId) associatedClient;return this.associatedClientFieldSpecified;}
}
break;
case 9:
switch (fieldId) 
{
// A null list yields a new empty List and false. That new list is not stored in the field, so
// items a caller adds to it do not appear on this object.
case 3915549: 
{if(associationRule == null){fieldValue = new System.Collections.Generic.List<VirtualMachinecontent>();return false;}fieldValue = (System.Collections.Generic.List<VirtualMachinecontent>) associationRule;return this.associationRuleFieldSpecified;}
}
break;
}

return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) 
    {
case 5:
switch (fieldId) 
{
case 14375025: 
{associatedClient = (DraveMex.associatedClientId) fieldValue;return;}
}
break;
case 9:
switch (fieldId) 
{
// The reference is stored as given, not copied, so the object and the caller then share the same
// list.
case 3915549: 
{associationRule = (System.Collections.Generic.List<VirtualMachinecontent>) fieldValue;return;}
}
break;
}

    base.setFieldValue(fieldId,fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);}
break;
}
}

/// <summary>
/// For the list id 3915549 this returns a new blank VirtualMachinecontent, which a caller filling
/// the list by id can populate before adding it. Every other id returns null, including any other
/// id ending in 9.
/// </summary>
public override object getElementInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
case 9:
if ( fieldId == 3915549)
{return new DraveMex.VirtualMachinecontent();}
return null;
default: 
{return null;}
}
}

public override object getMapKeyInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

public override object getMapValueInstance(int fieldId)
{
int fieldFormat = fieldId % 10;
switch (fieldFormat) 
{
default: 
{return null;}
}
}

public override int getNameToFieldId(string fieldName)
{
switch (fieldName) 
{
case "associationRule":
{return 3915549;}

case "associatedClient":
{return 14375025;}

default: 
{return base.getNameToFieldId(fieldName);}
}
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) 
    {
case 5:
switch (fieldId) 
{
case 14375025: 
{return new Fdef("associatedClient",PrimitiveType.class_,14375025, false,false);}
}
break;
case 9:
switch (fieldId) 
{
// associationRule is the only field in this file whose fourth Fdef argument is true; its
// getAllFields entry must match.
case 3915549: 
{return new Fdef("associationRule",PrimitiveType.class_,3915549, true,false);}
}
break;
}

    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    List<Fdef> fields= base.getAllFields();
    fields.Add(new Fdef("associationRule",PrimitiveType.class_,3915549, true,false));
    fields.Add(new Fdef("associatedClient",PrimitiveType.class_,14375025, false,false));
    return fields;
}

/// <summary>
/// The list field also answers ListAttribute with its element type name. Its XmlElementAttribute
/// carries the explicit element name "associationRule", as the declaration does.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
    switch (fieldId % 10) 
    {
case 5:
switch (fieldId) 
{
case 14375025: 
{switch(attributeName) 
{
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return new ProtoMember(14375025);
default:return null;
}}
}
break;
case 9:
switch (fieldId) 
{
case 3915549: 
{switch(attributeName) 
{
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute("associationRule"){Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute:
return new ListAttribute("CVModelsMsg.VirtualMachinecontent");
case AttributeEnum.ProtoMember:
return new ProtoMember(3915549);
default:return null;
}}
}
break;
}

    return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Same pattern as the other classes, with this class's own ProtoClass id and XmlRoot name.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) 
    {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(2023448115);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("CVModels_clientAssociationServerGroupContent"){Namespace = "",IsNullable=false};
default: return null;}}}}
