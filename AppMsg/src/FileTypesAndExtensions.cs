/*
 * Defines a message that holds a list of FileTypesAndExtensionsMoniker entries, so that generic
 * code can read and write the list by numeric field id instead of through the property. Each
 * id-based method routes an id in two steps: first by its last decimal digit, then by the exact
 * id. Ids this class does not own go to ProcessingInfoBase in most methods. A private flag records
 * whether the list was ever assigned, so a reader gets both the value and whether it was set. The
 * field id, name and attribute values appear both on the property and inside the metadata methods,
 * so a change to one must be copied to the others.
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
/// The class id 518011918 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
/// repeated in getClassAttribute; keep all copies equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract(), ProtoClass(518011918)]

[System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensions", Namespace="", IsNullable=false)]
public class FileTypesAndExtensions : ProcessingInfoBase 
{
    /// <summary>
    /// Starts null and stays null until the property setter runs.
    /// </summary>
    private System.Collections.Generic.List<FileTypesAndExtensionsMoniker> MonikerField;

    [LocaleMsgAttribute(messageId = 36312739)]
	[XmlManagedMsg.ListAttribute("AppMsg.FileTypesAndExtensionsMoniker")]
    [System.Xml.Serialization.XmlElementAttribute("Moniker",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15282747)]
    public System.Collections.Generic.List<FileTypesAndExtensionsMoniker> Moniker {
        get {
            return this.MonikerField;
        }
        // Any assignment marks the field as set, including null or an empty list. Nothing in this
        // class clears the flag again.
        set {
            this.MonikerField = value;
            this.MonikerFieldSpecified = true;
        }
    }
	
    private bool MonikerFieldSpecified = false;
    /// <summary>
    /// Reports whether Moniker was ever assigned. The setter body is empty, so writing to this
    /// property changes nothing.
    /// </summary>
    public bool isMonikerSet {
        get {
            return MonikerFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("FileTypesAndExtensions", "AppMsg", 518011918);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15282747 % 10 is 7, so only case 7 checks this id. Every other id reaches the base
        // class.
        switch (fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 15282747:
                // A null list still gives the caller a usable empty list, with false meaning not
                // set. That new list is not stored, so adding to it leaves this object unchanged.
                // A list explicitly set to null also lands here and reports false.
                if (Moniker == null) {
                    fieldValue = new System.Collections.Generic.List<FileTypesAndExtensionsMoniker>();
                    return false;
                }
                fieldValue = Moniker;
                return MonikerFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 15282747:
                // Assigns through the property so the set flag is raised. Null is accepted, and a
                // value that is not a List<FileTypesAndExtensionsMoniker> throws
                // InvalidCastException.
                Moniker = (System.Collections.Generic.List<FileTypesAndExtensionsMoniker>)fieldValue;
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
        // Supplies a blank element for filling the Moniker list. Any other id yields null without
        // asking the base class.
        switch (fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 15282747:
                return new FileTypesAndExtensionsMoniker();
            }
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        // There are no map fields, so no id has a key instance; getMapValueInstance below does the
        // same for values.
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
        // The match is case-sensitive, so only the exact string "Moniker" maps to 15282747.
        switch (fieldName) {
        case "Moniker":
            return 15282747;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 15282747:
                // The fourth argument is true here, as for the other list field in these messages,
                // while the scalar fields pass false.
                return new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType.PTMESSAGE, 15282747, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The fields reported by the base class come first, and Moniker is appended after them.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType.PTMESSAGE, 15282747, true, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 7:
            switch (fieldId) {
            case 15282747:
                // Returns a new attribute equal to the one declared on Moniker. A kind not
                // declared there gets null rather than a base lookup.
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("Moniker"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.FileTypesAndExtensionsMoniker");
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312739};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15282747);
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
        // Only the four kinds declared on the class are answered; any other kind returns null
        // without calling the base class.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(518011918);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensions"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
