/*
 * Holds a response made of two lists, spare group details and media type details. Each list setter
 * also sets a private flag, so a caller can tell an assigned list from one never given. The
 * field-ID methods look fields up by numeric ID: first they switch on fieldId % 10, then they
 * compare the exact ID. Any ID or name not handled here goes to ProcessingInfoBase. getAllFields
 * appends these two field definitions after the base class's own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022033433L)]
    [XmlRoot("CVModels_DiscoverMediaInfoResp", Namespace="", IsNullable=false)]
    public class DiscoverMediaInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as unset.
        /// </summary>
        private List<SpareGroupDetails> spareGroupsListField;

private List<MediaTypeDetails> mediaTypesListField;

[XmlElement("spareGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.SpareGroupDetails")]
[XmlManagedMsg.ProtoMember(14639817L)]
public List<SpareGroupDetails> spareGroupsList
{
    get
    {
        return this.spareGroupsListField;
    }
    // Any assignment, null included, marks the field specified, and nothing in this class clears
    // the flag again.
    set
    {
        this.spareGroupsListField = value;
        this.spareGroupsListFieldSpecified = true;
    }
}

/// <summary>
/// The setter discards its value, so only assigning spareGroupsList changes what this reports.
/// </summary>
public bool isspareGroupsListSet
{
    get
    {
        return this.spareGroupsListFieldSpecified;
    }
    set
    {
    }
}
private bool spareGroupsListFieldSpecified = false;

[XmlElement("mediaTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.MediaTypeDetails")]
[XmlManagedMsg.ProtoMember(9759027L)]
public List<MediaTypeDetails> mediaTypesList
{
    get
    {
        return this.mediaTypesListField;
    }
    set
    {
        this.mediaTypesListField = value;
        this.mediaTypesListFieldSpecified = true;
    }
}

/// <summary>
/// As with isspareGroupsListSet, only the mediaTypesList setter can change this flag.
/// </summary>
public bool ismediaTypesListSet
{
    get
    {
        return this.mediaTypesListFieldSpecified;
    }
    set
    {
    }
}
private bool mediaTypesListFieldSpecified = false;

public override Cdef getClassDef()
{
    return new Cdef("DiscoverMediaInfoResp", "CVModelsMsg", 2022033433);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Both IDs end in 7 (14639817 % 10 = 7, 9759027 % 10 = 7), so one bucket holds both and the
    // exact comparisons pick the field. A negative ID gives a negative remainder and falls through
    // to the base.
    switch  ((fieldId % 10))
    {
        case 7:
            if ((fieldId == 14639817))
    {
        // A null list yields a new empty list and false, so callers never get null. A list
        // explicitly set to null still reads as unset here, even though its flag is true.
        if ((this.spareGroupsList == null))
        {
            fieldValue = new List<SpareGroupDetails>();
            return false;
        }
        fieldValue = this.spareGroupsList;
        return this.spareGroupsListFieldSpecified;
    }
    if ((fieldId == 9759027))
    {
        if ((this.mediaTypesList == null))
        {
            fieldValue = new List<MediaTypeDetails>();
            return false;
        }
        fieldValue = this.mediaTypesList;
        return this.mediaTypesListFieldSpecified;
    }
    break;
    }
    return base.getFieldValue(fieldId,  ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    // The casts throw InvalidCastException for a value of another type. Null passes the cast and,
    // through the property setter, still marks the field specified.
    switch  ((fieldId % 10))
    {
        case 7:
            if ((fieldId == 14639817))
    {
        this.spareGroupsList = ((List<SpareGroupDetails>)(fieldValue));
        return;
    }
    if ((fieldId == 9759027))
    {
        this.mediaTypesList = ((List<MediaTypeDetails>)(fieldValue));
        return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map fields exist here, so map entries are left wholly to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns a fresh element object for each list field, so a reader can build lists item by item.
/// Unlike the other lookups, unknown IDs return null without asking the base.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch  ((fieldId % 10))
    {
        case 7:
            if ((fieldId == 14639817))
    {
        return new SpareGroupDetails();
    }
    else
    {
        if ((fieldId == 9759027))
        {
            return new MediaTypeDetails();
        }
        else
        {
            return null;
        }
    }
    }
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
/// Matching is exact and case-sensitive. These IDs must equal the ProtoMember numbers and every
/// switch in this class, so changing one means changing all.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch  (fieldName)
    {
        case "spareGroupsList":
            return 14639817;
    case "mediaTypesList":
            return 9759027;
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
    switch  ((fieldId % 10))
    {
        case 7:
            if ((fieldId == 14639817))
    {
        return new Fdef("spareGroupsList", PrimitiveType.class_, 14639817, true, false);
    }
    else
    {
        if ((fieldId == 9759027))
        {
            return new Fdef("mediaTypesList", PrimitiveType.class_, 9759027, true, false);
        }
    }
    break;
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    // Base fields come first, then this class's fields in declaration order.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("spareGroupsList", PrimitiveType.class_, 14639817, true, false));
    allFields.Add(new Fdef("mediaTypesList", PrimitiveType.class_, 9759027, true, false));
    return allFields;
}

/// <summary>
/// For a known field, an attribute kind not listed here returns null instead of falling back to the
/// base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch  ((fieldId % 10))
    {
        case 7:
            if ((fieldId == 14639817))
    {
        switch  (attributeName)
        {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("spareGroupsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SpareGroupDetails");
            case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14639817L);
        }
        return null;
    }
    if ((fieldId == 9759027))
    {
        switch  (attributeName)
        {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("mediaTypesList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MediaTypeDetails");
            case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9759027L);
        }
        return null;
    }
    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the attributes declared on the class. Other kinds return null without consulting the
/// base.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
{
    switch  (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2022033433L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoverMediaInfoResp"){
                    Namespace="",
                    IsNullable=false, };
    }
    return null;
}
    }
}
