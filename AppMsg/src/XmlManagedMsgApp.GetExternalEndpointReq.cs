/*
 * Defines a request message for fetching ExternalEndpointEntity items. It holds a company id, an
 * allEntities switch, an optional list of endpoints, and a propertyLevel that starts at
 * ListPropertyLevels.EssententialProperties. Each setter records that its field was assigned.
 * Generic code reads and writes fields by numeric id through the overrides, which pick a case by
 * fieldId % 10, confirm the full id, and otherwise defer to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the value accessors must all agree on the four
 * ids 13245048, 1111170, 3237363 and 2828975.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
/// <summary>
/// The class id 518508264 is repeated in ProtoClass, getClassDef and getClassAttribute and must
/// match in all three.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_GetExternalEndpointReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(518508264)]
public class GetExternalEndpointReq : ProcessingInfoBase
{

    /// <summary>
    /// companyId starts at 0 with its flag false. An unset id and an explicit 0 therefore differ
    /// only in iscompanyIdSet.
    /// </summary>
    private int companyIdField;

    private bool allEntitiesField;

    private System.Collections.Generic.List<ExternalEndpointEntity> externalEndpointsField;

    /// <summary>
    /// This initial value matches the DefaultValueAttribute on propertyLevel and the one built in
    /// getFieldAttribute. Keep all three in step.
    /// </summary>
    private ListPropertyLevels propertyLevelField = ListPropertyLevels.EssententialProperties;

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13245048)]
    public int companyId 
    {
        get { return this.companyIdField; }
        // Any assignment, including 0, marks the field as specified.
        set { this.companyIdField = value; this.companyIdFieldSpecified = true; }
    }

    public bool iscompanyIdSet {
        get { return (companyIdFieldSpecified); }
        // The value is ignored, so the flag can only be raised through the companyId setter.
        set { }
    }

    private bool companyIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1111170)]
    public bool allEntities 
    {
        get { return this.allEntitiesField; }
        set { this.allEntitiesField = value; this.allEntitiesFieldSpecified = true; }
    }

    public bool isallEntitiesSet {
        get { return (allEntitiesFieldSpecified); }
        set { }
    }

    private bool allEntitiesFieldSpecified = false;

    [System.Xml.Serialization.XmlElement("externalEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
    [ProtoMember(3237363)]
    public System.Collections.Generic.List<ExternalEndpointEntity> externalEndpoints 
    {
        get { return this.externalEndpointsField; }
        // Null is stored and flagged as specified, and getFieldValue then reports an empty list
        // with false.
        set { this.externalEndpointsField = value; this.externalEndpointsFieldSpecified = true; }
    }

    public bool isexternalEndpointsSet {
        get { return (externalEndpointsFieldSpecified); }
        set { }
    }

    private bool externalEndpointsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.EssententialProperties)]
    [ProtoMember(2828975)]
    public ListPropertyLevels propertyLevel 
    {
        get { return this.propertyLevelField; }
        // Setting EssententialProperties explicitly still raises the flag, so an explicit default
        // differs from an untouched one.
        set { this.propertyLevelField = value; this.propertyLevelFieldSpecified = true; }
    }

    public bool ispropertyLevelSet {
        get { return (propertyLevelFieldSpecified); }
        set { }
    }

    private bool propertyLevelFieldSpecified = false;

    public GetExternalEndpointReq() { }

    public override Cdef getClassDef()
    {
        return new Cdef ("GetExternalEndpointReq", "AppMsg", 518508264);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 1111170 % 10 is 0, 3237363 % 10 is 3, 2828975 % 10 is 5 and 13245048 % 10 is 8.
        // Each digit is used by one field, so a new field whose id shares a last digit needs its
        // own full-id check inside the same case.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1111170) {
                    // Value-type fields are returned even when never set. An untouched allEntities
                    // comes back as false with a false result, so only the return value shows
                    // whether it was assigned.
                    fieldValue = allEntities;
                    return this.allEntitiesFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 3237363) {
                    // A null list yields a fresh empty list and false, so the caller gets a list
                    // object even for an unset field.
                    if (externalEndpoints == null) {
                        fieldValue = new System.Collections.Generic.List<ExternalEndpointEntity>();
                        return false;
                    }
                    fieldValue = externalEndpoints;
                    return this.externalEndpointsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2828975) {
                    // An untouched propertyLevel comes back as EssententialProperties with a false
                    // result.
                    fieldValue = propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13245048) {
                    fieldValue = companyId;
                    return this.companyIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1111170) {
                    // This is an unboxing cast. A null fieldValue throws NullReferenceException,
                    // and a boxed value of another type throws InvalidCastException.
                    allEntities = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 3237363) {
                    externalEndpoints = (System.Collections.Generic.List<ExternalEndpointEntity>)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 2828975) {
                    // fieldValue must hold a boxed ListPropertyLevels. Null throws here, just as
                    // for the other value-type fields.
                    propertyLevel = (ListPropertyLevels)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 13245048) {
                    // Only a boxed int works. A boxed long or another numeric type throws
                    // InvalidCastException even when its value would fit.
                    companyId = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this request is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the externalEndpoints list needs a blank element instance. Any other id returns null
    /// without reaching the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 3237363)
                    return new ExternalEndpointEntity();
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, the same as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names, mapped to the same ids that the value accessors switch on.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "companyId":
                return 13245048;
            case "allEntities":
                return 1111170;
            case "externalEndpoints":
                return 3237363;
            case "propertyLevel":
                return 2828975;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        // propertyLevel is declared PT_INT_32 although its property is an enum, and companyId is
        // PT_INT. The first boolean flag is true only for the list, and the second only for
        // propertyLevel, the one field that carries a DefaultValueAttribute.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1111170)
                    return new Fdef("allEntities",PrimitiveType.PT_BOOL,1111170,false,false);
                break;
            case 3:
                if (fieldId == 3237363)
                    return new Fdef("externalEndpoints",PrimitiveType.PT_MESSAGE,3237363,true,false);
                break;
            case 5:
                if (fieldId == 2828975)
                    return new Fdef("propertyLevel",PrimitiveType.PT_INT_32,2828975,false,true);
                break;
            case 8:
                if (fieldId == 13245048)
                    return new Fdef("companyId",PrimitiveType.PT_INT,13245048,false,false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {

        // Fields are appended after the base class's in the order companyId, allEntities,
        // propertyLevel, externalEndpoints. This differs from the order in which they are declared
        // above.
        List<Fdef> l = base.getAllFields();
        l.Add (new Fdef("companyId",PrimitiveType.PT_INT,13245048,false,false));
        l.Add (new Fdef("allEntities",PrimitiveType.PT_BOOL,1111170,false,false));
        l.Add (new Fdef("propertyLevel",PrimitiveType.PT_INT_32,2828975,false,true));
        l.Add (new Fdef("externalEndpoints",PrimitiveType.PT_MESSAGE,3237363,true,false));
        return l;
    }

    /// <summary>
    /// The three scalar fields map to XML attributes and the list maps to an element. For a known
    /// id, an attribute kind that is not listed returns null instead of going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1111170) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1111170);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 3237363) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3237363);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 2828975) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // This default must equal the initial value of propertyLevelField, or
                            // readers of the attribute would see a different default than the
                            // object starts with.
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ListPropertyLevels.EssententialProperties};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2828975);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 13245048) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13245048);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes. Any other kind returns null, with no call to the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518508264);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }

} // end of GetExternalEndpointReq
} // end namespace AppMsg
