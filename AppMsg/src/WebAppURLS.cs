/*
 * Carries one list of strings, webAppURL, and exposes it to generic code by numeric id through the
 * ProcessingInfoBase overrides. The id 1210370 ends in 0, so each override looks only in case 0.
 * Other ids pass to the base class, except in the element and map instance methods and
 * getClassAttribute, which return null. The property setter raises a specified flag that
 * getFieldValue returns and iswebAppURLSet reports. The metadata methods rebuild the declared
 * name, type and attributes, including the display text.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[ProtoContract]
[ProtoClass(504259761)]
[Serializable]
[XmlRoot("App_WebAppURLS", Namespace="", IsNullable=false)]
public class WebAppURLS : ProcessingInfoBase
{
    private List<string> webAppURLField;

    /// <summary>
    /// Among these classes only this property carries a TextAttribute, and getFieldAttribute
    /// rebuilds it for AttributeEnum.Text.
    /// </summary>
    [TextAttribute(text="WebApp URLs")]
    [XmlElementAttribute("webAppURL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=36319175)]
	[ProtoMember(1210370)]
    public List<string> webAppURL {
        get {
            return this.webAppURLField;
        }
        set {
            // Any assignment, null included, raises the flag; nothing resets it.
            this.webAppURLField = value;
			this.webAppURLFieldSpecified = true;
        }
    }
    
    public bool iswebAppURLSet {
        get {
            return this.webAppURLFieldSpecified;
        }
        // Ignored, so the flag changes only through the webAppURL setter.
        set { }
    }



    public override Cdef getClassDef() {
        return new Cdef("WebAppURLS",
    		"AppMsg",
		504259761);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int suffix = fieldId % 10;

        switch (suffix) {
        case 0:
            if (fieldId == 1210370) {
                // A null list returns a new empty list and false, so callers never see null for
                // this id.
                if (webAppURL == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = webAppURL;
                // A non-null list can only come from the setter, which always raised the flag, so
                // this returns true.
                return webAppURLFieldSpecified;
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
        case 0:
            if (fieldId == 1210370) {
                // A null value passes the cast and leaves the list null but marked as specified; a
                // value of any other type throws InvalidCastException.
                webAppURL = (List<string>)fieldValue;
                return;
            }
            break;

        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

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

    public override object getElementInstance(int fieldId) {
        int suffix = fieldId % 10;

        // No case exists, not even for the string list, so every id returns null and the base
        // class is never consulted.
        switch (suffix) {
        default:
            break;
        }

        return null;
    }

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
    /// Only the exact, case-sensitive name webAppURL maps to 1210370; other names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch (fieldName) {
    case "webAppURL":
        return 1210370;
    }

    return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
    int suffix = fieldId % 10;

    switch (suffix) {
    case 0:
        if (fieldId == 1210370) {
            // StringV with a true fourth argument, the same pairing emailDomains uses in
            // IdentityServerAssociation.
            return new Fdef("webAppURL",
                PrimitiveType.StringV,
                1210370, true, false);
        }
        break;

    default:
        break;
    }

    return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
    // Base fields come first, then webAppURL, matching what getFieldDef returns for 1210370.
    List<Fdef> fields = base.getAllFields();

    fields.Add(new Fdef("webAppURL",
        PrimitiveType.StringV,
        1210370, true, false));
    return fields;
    }

    public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
    {
    int suffix = fieldId % 10;

    switch (suffix) {
    case 0:
        if (fieldId == 1210370) {
            // Five attribute kinds are rebuilt from the declared attributes; any other kind
            // returns null without consulting the base class.
            switch (attributeName) {
            case AttributeEnum.Text:
                return new TextAttribute() {
					text="WebApp URLs"
                };
            case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("webAppURL") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.List:
                return new ListAttribute("String");
            case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
					messageId=36319175
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(1210370);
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

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(504259761);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(
            "App_WebAppURLS") {
                Namespace="",
                IsNullable=false
            };
        }

        return null;
    }
    /// <summary>
    /// Starts false and is raised only by the webAppURL setter.
    /// </summary>
    bool webAppURLFieldSpecified = false;


}

}
