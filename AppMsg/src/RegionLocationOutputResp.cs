/*
 * Carries a response that holds a list of RegionLocationOutput entries and a GenericResp error,
 * each optional and tracked by a specified flag set in its setter. Unlike the scalar fields in
 * GCPProject and RegionLocationOutput, both fields are references serialized as XML elements. The
 * id-based accessors therefore return an empty placeholder object when a field is null, and
 * getElementInstance supplies new RegionLocationOutput objects for the list.
 */
using System; using System.Xml; using System.Xml.Schema; using System.Xml.Serialization; using System.Collections.Generic; using XmlManagedMsg;
namespace AppMsg{
[Serializable()]
[ProtoContract]
[ProtoClass(518803514L)]
[XmlRoot("App_RegionLocationOutputResp", Namespace="", IsNullable=false)]
public class RegionLocationOutputResp : ProcessingInfoBase {
private List<RegionLocationOutput> regionsField;

private GenericResp errorField;

[XmlElementAttribute("regions", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.RegionLocationOutput")]
[ProtoMember(12367871L)]
public List<RegionLocationOutput> regions {
    get {
        return this.regionsField;
    }
    set {
        this.regionsField = value;
        // Assigning null still raises the flag, though getFieldValue reports false for a null
        // list.
        this.regionsFieldSpecified = true;
    }
}

public bool isregionsSet {
    get {
        return this.regionsFieldSpecified;
    }
    set {
    }
}

private bool regionsFieldSpecified = false;

[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(12898824L)]
public GenericResp error {
    get {
        return this.errorField;
    }
    set {
        this.errorField = value;
        this.errorFieldSpecified = true;
    }
}

public bool iserrorSet {
    get {
        return this.errorFieldSpecified;
    }
    set {
    }
}

private bool errorFieldSpecified = false;

public override Cdef getClassDef() {
    return new Cdef("RegionLocationOutputResp", "AppMsg", 518803514);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 1:{
        if (fieldId == 12367871) {//regions
            // A null list yields a fresh empty list and false even when regions was explicitly
            // assigned null; the new list is not stored on this object, so adding to it changes
            // nothing here.
            if (regions == null) { fieldValue = new List<RegionLocationOutput>(); return false; }
            fieldValue = this.regions;
            return regionsFieldSpecified;
        }
        break;
    }
    case 4:{
        if (fieldId == 12898824) {//error
            // Same rule as regions: a null error yields a new, unstored GenericResp and a false
            // return.
            if (error == null) { fieldValue = new GenericResp(); return false; }
            fieldValue = this.error;
            return errorFieldSpecified;
        }
        break;
    }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1:{
        if (fieldId == 12367871) {//regions
            // The value must be a List<RegionLocationOutput> or null; any other type throws
            // InvalidCastException.
            this.regions = (List<RegionLocationOutput>)fieldValue;
            return;
        }
        break;
    }
    case 4:{
        if (fieldId == 12898824) {//error
            this.error = (GenericResp)fieldValue;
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
    // No map fields exist here; every call goes to the base.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    case 1:{
        if (fieldId == 12367871) {//regions
            // Provides a blank item of the list's element type for the regions id; every other id
            // returns null without consulting the base.
            return new RegionLocationOutput();
        }
        break;
    }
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

public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "regions":{
        return 12367871;
    }
    case "error":{
        return 12898824;
    }
    default:{
        break;
    }
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 1:{
        if (fieldId == 12367871) {//regions
            // Both fields are REFERENCE, and only regions passes the extra true argument, in
            // getAllFields as well.
            return new Fdef("regions", PrimitiveType.REFERENCE, 12367871, true);
        }
        break;
    }
    case 4:{
        if (fieldId == 12898824) {//error
            return new Fdef("error", PrimitiveType.REFERENCE, 12898824);
        }
        break;
    }
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {
    List<Fdef> flds = base.getAllFields();
    flds.Add(new Fdef("regions", PrimitiveType.REFERENCE, 12367871, true));
    flds.Add(new Fdef("error", PrimitiveType.REFERENCE, 12898824));
    return flds;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 1:{
        if (fieldId == 12367871) {//regions
            switch (attributeName) {
            // These fields are XML elements, so the kinds answered are MEMBER and, for regions,
            // LIST, not ELEMENT as in the attribute-based classes.
            case AttributeEnum.MEMBER: {
                return new XmlElementAttribute("regions") {Form=XmlSchemaForm.Unqualified };
            }
            case AttributeEnum.LIST: {
                return new ListAttribute("AppMsg.RegionLocationOutput");
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(12367871L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    case 4:{
        if (fieldId == 12898824) {//error
            switch (attributeName) {
            case AttributeEnum.MEMBER: {
                // No element name is given here, so XmlSerializer falls back to the member name,
                // error.
                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified };
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(12898824L);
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
/// Returns the four attributes declared on the class; other kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.PROTOCONTRACT: {
        return new ProtoContract();
    }
    case AttributeEnum.PROTOCLASS: {
        return new ProtoClass(518803514L);
    }
    case AttributeEnum.SERIALIZABLE: {
        return new System.SerializableAttribute();
    }
    case AttributeEnum.XMLROOT: {
        return new XmlRootAttribute("App_RegionLocationOutputResp") {Namespace=""
        ,IsNullable=false};
    }
    }
    return null;
}
}
}
