/*
 * Defines a response message that carries a list of ExternalEndpointEntity items and an optional
 * GenericResp error. Generic code can read and write both fields by numeric id through the
 * overrides below. Each property setter also raises a private flag, so a field that was assigned
 * can be told apart from one left at its default. The id-based overrides pick a case by fieldId %
 * 10, confirm the full id, and hand any id they do not own to ProcessingInfoBase. Name lookup,
 * field definitions and attribute queries all use the same two ids, 3237363 and 12898824.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
/// <summary>
/// The class id 506612955 appears in ProtoClass, in getClassDef and in getClassAttribute; all three
/// must stay equal if it ever changes.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_DeleteExternalEndpointResp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(506612955)]
public class DeleteExternalEndpointResp : ProcessingInfoBase
{

    private System.Collections.Generic.List<ExternalEndpointEntity> externalEndpointsField;

    [System.Xml.Serialization.XmlElement("externalEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
    [ProtoMember(3237363)]
    public System.Collections.Generic.List<ExternalEndpointEntity> externalEndpoints 
    {
        get { return this.externalEndpointsField; }
        // Assigning null still marks the field as specified, but getFieldValue checks for null
        // first and then reports an empty list with false.
        set { this.externalEndpointsField = value; this.externalEndpointsFieldSpecified = true; }
    }

    public bool isexternalEndpointsSet {
        get { return (externalEndpointsFieldSpecified); }
        // The setter discards its value, so the flag only becomes true through the
        // externalEndpoints setter and never goes back to false.
        set { }
    }

    private bool externalEndpointsFieldSpecified = false;

    private GenericResp errorField;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error 
    {
        get { return this.errorField; }
        set { this.errorField = value; this.errorFieldSpecified = true; }
    }

    public bool iserrorSet {
        get { return (errorFieldSpecified); }
        set { }
    }

    private bool errorFieldSpecified = false;

    public DeleteExternalEndpointResp() { }

    public override Cdef getClassDef()
    {
        return new Cdef ("DeleteExternalEndpointResp", "AppMsg", 506612955);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 3237363 % 10 is 3 and 12898824 % 10 is 4, so each id lands in its own case. The
        // full-id check keeps other ids with the same last digit out, and those fall through to
        // the base class.
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 3237363) {
                    // A null list yields a fresh empty list and false, so callers get a list
                    // object even when the field was never filled.
                    if (externalEndpoints == null) {
                        fieldValue = new System.Collections.Generic.List<ExternalEndpointEntity>();
                        return false;
                    }
                    fieldValue = externalEndpoints;
                    // The stored list itself is handed back, not a copy, so changes the caller
                    // makes to it show up in this message.
                    return this.externalEndpointsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 3237363) {
                    // A value of any other type makes the cast throw InvalidCastException. Null is
                    // accepted and passes through the setter, which marks the field as specified.
                    externalEndpoints = (System.Collections.Generic.List<ExternalEndpointEntity>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field here is a map, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item for building the externalEndpoints list. Unlike most overrides here,
    /// an unknown id returns null instead of reaching the base class.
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
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively, and they map to the same ids that
    /// getFieldDef and getFieldValue recognise.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "externalEndpoints":
                return 3237363;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        // Both fields are PT_MESSAGE. The first boolean flag is true only for the
        // externalEndpoints list.
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 3237363)
                    return new Fdef("externalEndpoints",PrimitiveType.PT_MESSAGE,3237363,true,false);
                break;
            case 4:
                if (fieldId == 12898824)
                    return new Fdef("error",PrimitiveType.PT_MESSAGE,12898824,false,false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {

        // Starts from the base class's list and appends this class's two fields after it.
        List<Fdef> l = base.getAllFields();
        l.Add (new Fdef("externalEndpoints",PrimitiveType.PT_MESSAGE,3237363,true,false));
        l.Add (new Fdef("error",PrimitiveType.PT_MESSAGE,12898824,false,false));
        return l;
    }
    
    /// <summary>
    /// For a known id, an attribute kind that is not listed returns null rather than going to the
    /// base class. The error field has no ListAttribute, and its XmlElement carries no explicit
    /// name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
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
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other kind returns null, without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506612955);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }

} // end of DeleteExternalEndpointResp
} // end namespace AppMsg
