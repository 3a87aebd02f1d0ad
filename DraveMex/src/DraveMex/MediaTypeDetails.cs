/*
 * Describes a media type with a name, a numeric id and a spare group type id, each serialized as
 * an XML attribute. Each property setter also sets a private flag, so an explicit 0 or null can be
 * told apart from a value never given. The field-ID methods route first on fieldId % 10 and then
 * on the exact ID: 3355 and 10736125 both end in 5, and 3373707 ends in 7. Unknown IDs and names
 * go to ProcessingInfoBase, and getAllFields appends these three definitions after the base's.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025499460L)]
    [XmlRoot("CVModels_MediaTypeDetails", Namespace="", IsNullable=false)]
    public class MediaTypeDetails : ProcessingInfoBase
    {
        private string nameField;

/// <summary>
/// An int defaults to 0, so whether id was given shows only in idFieldSpecified, not in this value.
/// </summary>
private int idField;

private int spareGroupTypeIdField;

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

[XmlAttribute]
[XmlManagedMsg.ProtoMember(10736125L)]
public int spareGroupTypeId
{
    get
    {
        return this.spareGroupTypeIdField;
    }
    set
    {
        this.spareGroupTypeIdField = value;
        this.spareGroupTypeIdFieldSpecified = true;
    }
}

public bool isspareGroupTypeIdSet
{
    get
    {
        return this.spareGroupTypeIdFieldSpecified;
    }
    set
    {
    }
}
private bool spareGroupTypeIdFieldSpecified = false;

public override Cdef getClassDef()
{
    return new Cdef("MediaTypeDetails", "CVModelsMsg", 2025499460);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Example: 10736125 % 10 = 5, so case 5 is taken; the test against 3355 fails and the nested
    // test returns spareGroupTypeId.
    switch  ((fieldId % 10))
    {
        case 5:
            if ((fieldId == 3355))
    {
        // The int is boxed into fieldValue. When it was never set, the value is 0 and the method
        // returns false.
        fieldValue = this.id;
        return this.idFieldSpecified;
    }
    else
    {
        if ((fieldId == 10736125))
        {
            fieldValue = this.spareGroupTypeId;
            return this.spareGroupTypeIdFieldSpecified;
        }
    }
    break;
        case 7:
            if ((fieldId == 3373707))
    {
        fieldValue = this.name;
        return this.nameFieldSpecified;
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
        // Unboxing needs a boxed int exactly; a boxed long or a null throws here.
        this.id = ((int)(fieldValue));
        return;
    }
    else
    {
        if ((fieldId == 10736125))
        {
            this.spareGroupTypeId = ((int)(fieldValue));
            return;
        }
    }
    break;
        case 7:
            if ((fieldId == 3373707))
    {
        // The string cast accepts null, which still marks name as specified.
        this.name = ((string)(fieldValue));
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
/// No list fields exist, so no ID needs an element instance and the base is not asked.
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
/// Returned IDs must match the ProtoMember numbers and every switch below; changing one means
/// changing all.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch  (fieldName)
    {
        case "name":
            return 3373707;
    case "id":
            return 3355;
    case "spareGroupTypeId":
            return 10736125;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Must give the same name, type and ID as getAllFields builds for each field, so keep the two in
/// step.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch  ((fieldId % 10))
    {
        case 5:
            if ((fieldId == 3355))
    {
        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
    }
    else
    {
        if ((fieldId == 10736125))
        {
            return new Fdef("spareGroupTypeId", PrimitiveType.int_, 10736125, false, false);
        }
    }
    break;
        case 7:
            if ((fieldId == 3373707))
    {
        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
    }
    break;
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
    allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
    allFields.Add(new Fdef("spareGroupTypeId", PrimitiveType.int_, 10736125, false, false));
    return allFields;
}

/// <summary>
/// Each field reports only its XmlAttribute and its ProtoMember. Any other kind for a known ID
/// returns null rather than going to the base.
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
    else
    {
        if ((fieldId == 10736125))
        {
            switch  (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10736125L);
            }
            return null;
        }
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
            return new XmlManagedMsg.ProtoClass(2025499460L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaTypeDetails"){
                    Namespace="",
                    IsNullable=false, };
    }
    return null;
}
    }
}
