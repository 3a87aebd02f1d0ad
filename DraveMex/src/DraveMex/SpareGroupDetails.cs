/*
 * Describes a spare group with a name, a type id and an id, each written as an XML attribute.
 * Setting any property also sets a private flag, read through the is…Set properties, whose setters
 * do nothing. The field-ID methods branch on fieldId % 10, and each field has its own bucket: 3355
 * → 5, 3373707 → 7, 13611509 → 9. Other IDs and names defer to ProcessingInfoBase. name and id use
 * the same IDs as in MediaTypeDetails.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018317082L)]
    [XmlRoot("CVModels_SpareGroupDetails", Namespace="", IsNullable=false)]
    public class SpareGroupDetails : ProcessingInfoBase
    {
        private string nameField;

/// <summary>
/// Defaults to 0; typeIdFieldSpecified, not this value, shows whether a type id was given.
/// </summary>
private int typeIdField;

private int idField;

[XmlAttribute]
[XmlManagedMsg.ProtoMember(3373707L)]
public string name
{
    get
    {
        return this.nameField;
    }
    set
    {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}

/// <summary>
/// The setter discards its value, so only assigning name changes this flag.
/// </summary>
public bool isnameSet
{
    get
    {
        return this.nameFieldSpecified;
    }
    set
    {
    }
}
private bool nameFieldSpecified = false;

[XmlAttribute]
[XmlManagedMsg.ProtoMember(13611509L)]
public int typeId
{
    get
    {
        return this.typeIdField;
    }
    set
    {
        this.typeIdField = value;
        this.typeIdFieldSpecified = true;
    }
}

/// <summary>
/// Only assigning typeId can change this flag.
/// </summary>
public bool istypeIdSet
{
    get
    {
        return this.typeIdFieldSpecified;
    }
    set
    {
    }
}
private bool typeIdFieldSpecified = false;

[XmlAttribute]
[XmlManagedMsg.ProtoMember(3355L)]
public int id
{
    get
    {
        return this.idField;
    }
    set
    {
        this.idField = value;
        this.idFieldSpecified = true;
    }
}

public bool isidSet
{
    get
    {
        return this.idFieldSpecified;
    }
    set
    {
    }
}
private bool idFieldSpecified = false;

public override Cdef getClassDef()
{
    return new Cdef("SpareGroupDetails", "CVModelsMsg", 2018317082);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Example: 13611509 % 10 = 9, case 9 matches, and typeId is returned. An ID such as 19 also
    // lands in case 9 but fails the exact test and goes to the base.
    switch  ((fieldId % 10))
    {
        case 5:
            if ((fieldId == 3355))
    {
        // The int is boxed; when unset it reads 0 and the method returns false.
        fieldValue = this.id;
        return this.idFieldSpecified;
    }
    break;
        case 7:
            if ((fieldId == 3373707))
    {
        fieldValue = this.name;
        return this.nameFieldSpecified;
    }
    break;
        case 9:
            if ((fieldId == 13611509))
    {
        fieldValue = this.typeId;
        return this.typeIdFieldSpecified;
    }
    break;
    }
    return base.getFieldValue(fieldId,  ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch  ((fieldId % 10))
    {
        case 5:
            if ((fieldId == 3355))
    {
        // Unboxing needs a boxed int exactly; any other boxed type or null throws.
        this.id = ((int)(fieldValue));
        return;
    }
    break;
        case 7:
            if ((fieldId == 3373707))
    {
        // A null string passes the cast and still marks name as specified.
        this.name = ((string)(fieldValue));
        return;
    }
    break;
        case 9:
            if ((fieldId == 13611509))
    {
        this.typeId = ((int)(fieldValue));
        return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// With no list fields, no ID gets an element instance and the base is not asked.
/// </summary>
public override object getElementInstance(int fieldId)
{
    return null;
}

public override object getMapKeyInstance(int fieldId)
{
    return null;
}

public override object getMapValueInstance(int fieldId)
{
    return null;
}

/// <summary>
/// These IDs must match the ProtoMember numbers and every switch in this class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch  (fieldName)
    {
        case "name":
            return 3373707;
    case "typeId":
            return 13611509;
    case "id":
            return 3355;
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
    switch  ((fieldId % 10))
    {
        case 5:
            if ((fieldId == 3355))
    {
        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
    }
    break;
        case 7:
            if ((fieldId == 3373707))
    {
        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
    }
    break;
        case 9:
            if ((fieldId == 13611509))
    {
        return new Fdef("typeId", PrimitiveType.int_, 13611509, false, false);
    }
    break;
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    // Base fields come first, then name, typeId and id.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
    allFields.Add(new Fdef("typeId", PrimitiveType.int_, 13611509, false, false));
    allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
    return allFields;
}

/// <summary>
/// Each field reports only its XmlAttribute and its ProtoMember. Other kinds for a known ID return
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch  ((fieldId % 10))
    {
        case 5:
            if ((fieldId == 3355))
    {
        switch  (attributeName)
        {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3355L);
        }
        return null;
    }
    break;
        case 7:
            if ((fieldId == 3373707))
    {
        switch  (attributeName)
        {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707L);
        }
        return null;
    }
    break;
        case 9:
            if ((fieldId == 13611509))
    {
        switch  (attributeName)
        {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13611509L);
        }
        return null;
    }
    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class-level attributes. Unlisted kinds return null without consulting the base.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
{
    switch  (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2018317082L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SpareGroupDetails"){
                    Namespace="",
                    IsNullable=false, };
    }
    return null;
}
    }
}
