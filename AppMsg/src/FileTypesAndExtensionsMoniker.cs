/*
 * Defines a message entry that carries two optional strings, extension and typeName, which are
 * serialized as XML attributes. Generic code can read and write each string by numeric field id.
 * Each value has its own private flag that the property setter raises, so unassigned strings can
 * be told apart from assigned ones. Lookups by id first switch on the id's last decimal digit and
 * then on the exact id; unknown ids fall through to ProcessingInfoBase in most methods.
 * FileTypesAndExtensions builds instances of this class as elements of its Moniker list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
/// <summary>
/// The class id 517859949 is repeated in getClassDef and getClassAttribute; keep every copy equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(517859949)]

[System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsMoniker", Namespace="", IsNullable=false)]
public class FileTypesAndExtensionsMoniker : ProcessingInfoBase 
{
    /// <summary>
    /// Both strings start null and stay so until their setters run.
    /// </summary>
    private string extensionField;
    private string typeNameField;

    [LocaleMsgAttribute(messageId = 36312738)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8199231)]
    public string extension {
        get {
            return this.extensionField;
        }
        // Marks extension as set even when the value is null or empty. No code here resets the
        // flag.
        set {
            this.extensionField = value;
            this.extensionFieldSpecified = true;
        }
    }
    
    [LocaleMsgAttribute(messageId = 36312737)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11358437)]
    public string typeName {
        get {
            return this.typeNameField;
        }
        set {
            this.typeNameField = value;
            this.typeNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// These flags are what getFieldValue returns alongside each value.
    /// </summary>
    private bool extensionFieldSpecified = false;
    private bool typeNameFieldSpecified = false;
    /// <summary>
    /// Read-only in effect: both is...Set setters have empty bodies, so assignments to them are
    /// ignored.
    /// </summary>
    public bool isextensionSet {
        get {
            return extensionFieldSpecified;
        }
        set {
        }
    }
    public bool istypeNameSet {
        get {
            return typeNameFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("FileTypesAndExtensionsMoniker", "AppMsg", 517859949);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 8199231 % 10 is 1 and 11358437 % 10 is 7, so each id has its own digit case. A new id
        // ending in 1 or 7 must be added inside the matching inner switch.
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 8199231:
                // The @ prefix is only C# verbatim-identifier syntax and names the extension
                // property. Unlike the list fields, a null string is returned as null, and the
                // flag alone tells whether it was set.
                fieldValue = @extension;
                return extensionFieldSpecified;
            }
            break;
        case 7:
            switch(fieldId) {
            case 11358437:
                fieldValue = typeName;
                return typeNameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 8199231:
                // Goes through the property so the flag is raised. Null is accepted, but any
                // non-string value throws InvalidCastException.
                @extension = (string)fieldValue;
                return;
            }
            break;
        case 7:
            switch(fieldId) {
            case 11358437:
                // The same rule applies to typeName: the cast admits null or a string only.
                typeName = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No list fields exist here, so no id gets an element instance, and the base class is not
        // consulted.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        // No map fields exist, so key and value instances are null for every id.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }


    public override int getNameToFieldId(string fieldName)
    {
        // Names are case-sensitive and must match the property names exactly.
        switch (fieldName) {
        case "extension":
            return 8199231;
        case "typeName":
            return 11358437;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 8199231:
                // Both string fields pass false for the two trailing flags, unlike the list and
                // enum fields in the neighbouring messages.
                return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.PTSTRING, 8199231, false, false);
            }
            break;
        case 7:
            switch(fieldId) {
            case 11358437:
                return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.PTSTRING, 11358437, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The two fields are appended after the base fields, in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.PTSTRING, 8199231, false, false));
        result.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.PTSTRING, 11358437, false, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 8199231:
                // Each string reports XmlAttribute, LocaleMsg and ProtoMember, matching its
                // declared attributes. Asking for any other kind returns null rather than a base
                // lookup.
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312738};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8199231);
                default:
                    return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
            case 11358437:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312737};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11358437);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Unlisted kinds return null without calling the base class.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(517859949);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsMoniker"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
