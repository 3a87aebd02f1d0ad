/*
 * Exposes one list of CompanyWithUserGroupAssocDetailsForSaml items in two ways: through a typed
 * property, and through the id-keyed accessors inherited from ProcessingInfoBase, so generic code
 * can read, write and describe the field by number. Each override first narrows on fieldId % 10
 * and then compares the exact id. It handles 14976222 itself and passes any other id to the base
 * class. Assigning the property, directly or through setFieldValue, raises a private specified
 * flag. getFieldValue returns that flag and iscompanyWithUserGroupAssocDetailsSet exposes it. The
 * metadata methods rebuild at run time the same names, ids and attributes declared on the class
 * and property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[ProtoContract]
[ProtoClass(513198994)]
[Serializable]
[XmlRoot("App_CompanyWithUserGroupAssocForSaml", Namespace="", IsNullable=false)]
public class CompanyWithUserGroupAssocForSaml : ProcessingInfoBase
{
    /// <summary>
    /// Backing store; it stays null until the property setter assigns it, which is the only place
    /// it is written.
    /// </summary>
    private List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetailsField;

    [XmlElementAttribute("companyWithUserGroupAssocDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CompanyWithUserGroupAssocDetailsForSaml")]
	[ProtoMember(14976222)]
    public List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetails {
        get {
            return this.companyWithUserGroupAssocDetailsField;
        }
        set {
            this.companyWithUserGroupAssocDetailsField = value;
			this.companyWithUserGroupAssocDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether the list was ever assigned; the empty setter means assignments to this
    /// property do nothing.
    /// </summary>
    public bool iscompanyWithUserGroupAssocDetailsSet {
        get {
            return this.companyWithUserGroupAssocDetailsFieldSpecified;
        }
        set { }
    }



    public override Cdef getClassDef() {
        return new Cdef("CompanyWithUserGroupAssocForSaml",
    		"AppMsg",
		513198994);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 14976222 % 10 is 2, so only case 2 can match this field; any other suffix goes straight
        // to the base class.
        int suffix = fieldId % 10;

        switch (suffix) {
        case 2:
            if (fieldId == 14976222) {
                // A null list yields a fresh empty list and false, so callers never receive null
                // for this id, even after the property was set to null.
                if (companyWithUserGroupAssocDetails == null) {
                    fieldValue = new List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml>();
                    return false;
                }
                fieldValue = companyWithUserGroupAssocDetails;
                // Since only the setter writes the backing field and it always raises the flag, a
                // non-null list here always reports true.
                return companyWithUserGroupAssocDetailsFieldSpecified;
            }
            break;

        default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int suffix = fieldId % 10;

        switch (suffix) {
        case 2:
            if (fieldId == 14976222) {
                // The cast throws InvalidCastException for a value of another type; a null value
                // passes and still marks the field as specified.
                companyWithUserGroupAssocDetails = (List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml>)fieldValue;
                return;
            }
            break;

        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No case exists because this class has no map fields, so every id is forwarded to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int suffix = fieldId % 10;

        switch (suffix) 
        {
        default:
            break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty list element for 14976222; unlike most overrides here, an unknown id
    /// returns null instead of consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int suffix = fieldId % 10;

        switch (suffix) {
        case 2:
            if (fieldId == 14976222) {
                return new AppMsg.CompanyWithUserGroupAssocDetailsForSaml();
            }
            break;

        default:
            break;
        }

        return null;
    }

    /// <summary>
    /// With no map fields, both map instance methods return null for every id and never consult the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int suffix = fieldId % 10;

        switch (suffix) {
        default:
            break;
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int suffix = fieldId % 10;

        switch (suffix) {
        default:
            break;
        }

        return null;
    }

    /// <summary>
    /// Maps the property name to its id; the match is exact and case-sensitive, and any other name
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch (fieldName) {
    case "companyWithUserGroupAssocDetails":
        return 14976222;
    }

    return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
    int suffix = fieldId % 10;

    switch (suffix) {
    case 2:
        if (fieldId == 14976222) {
            // Same definition that getAllFields appends; across these classes the true fourth
            // argument appears exactly on the List-typed fields.
            return new Fdef("companyWithUserGroupAssocDetails",
                PrimitiveType.ComplexType,
                14976222, true, false);
        }
        break;

    default:
        break;
    }

    return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
    // Base fields come first and this class's field is appended after them.
    List<Fdef> fields = base.getAllFields();

    fields.Add(new Fdef("companyWithUserGroupAssocDetails",
        PrimitiveType.ComplexType,
        14976222, true, false));
    return fields;
    }

    public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
    {
    int suffix = fieldId % 10;

    switch (suffix) {
    case 2:
        if (fieldId == 14976222) {
            // Each case rebuilds an attribute declared on the property; an attribute kind the
            // property lacks yields null without consulting the base class.
            switch (attributeName) {
            case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("companyWithUserGroupAssocDetails") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.List:
                return new ListAttribute("AppMsg.CompanyWithUserGroupAssocDetailsForSaml");
            case AttributeEnum.ProtoMember:
                return new ProtoMember(14976222);
            default:
                return null;
            }
        }
        break;

    default:
        break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(513198994);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(
            "App_CompanyWithUserGroupAssocForSaml") {
                Namespace="",
                IsNullable=false
            };
        }

        return null;
    }
    /// <summary>
    /// Raised only by the property setter and never lowered.
    /// </summary>
    bool companyWithUserGroupAssocDetailsFieldSpecified = false;


}

}
