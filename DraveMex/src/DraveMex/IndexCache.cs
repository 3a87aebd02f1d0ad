/*
 * Defines a message with a path string and a nested MediaAgentLogsCache. It can be serialized
 * through XmlSerializer attributes, and read or written field by field through the XmlManagedMsg
 * overrides, which use numeric field ids. Each property setter also raises a private specified
 * flag. The is...Set properties expose that flag, and getFieldValue returns it alongside the
 * value. Most id-based overrides first narrow by fieldId % 10 and then compare the exact id, so an
 * unmatched id goes to ProcessingInfoBase. The ids, names and attributes repeated across these
 * overrides must match the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_IndexCache", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2026317296L)]
public class IndexCache : ProcessingInfoBase
{
    private string pathField;
    private MediaAgentLogsCache logsCacheField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509L)]
    [XmlManagedMsg.LocaleMsg(messageId = 39980540L)]
    [XmlManagedMsg.Text(text = "Path where the index cache is maintained.")]
    public string path
    {
        get
        {
            return this.pathField;
        }
        set
        {
            this.pathField = value;
            // Any assignment marks path as specified, including an assignment of null.
            this.pathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads or clears the specified flag without touching the stored path, so a path can be kept
    /// while it is reported as unset.
    /// </summary>
    public bool ispathSet
    {
        get { return pathFieldSpecified; }
        set { pathFieldSpecified = value; }
    }
    /// <summary>
    /// Starts false, so a new instance reports path as unset until the setter or ispathSet changes
    /// it.
    /// </summary>
    bool pathFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4075283L)]
    public MediaAgentLogsCache logsCache
    {
        get
        {
            return this.logsCacheField;
        }
        set
        {
            this.logsCacheField = value;
            // As with path, assigning null still marks logsCache as specified.
            this.logsCacheFieldSpecified = true;
        }
    }

    public bool islogsCacheSet
    {
        get { return logsCacheFieldSpecified; }
        set { logsCacheFieldSpecified = value; }
    }
    bool logsCacheFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IndexCache", "CVModelsMsg", 2026317296);
        return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last digit: 4075283 ends in 3 and 3433509 ends in 9, so each
        // case compares against one exact id.
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 4075283)
                    {
                        // When logsCache is missing, the caller gets a new empty
                        // MediaAgentLogsCache instead of null, and false means it was not set; the
                        // new object is not stored in this instance.
                        if (this.logsCache == null)
                        {
                            fieldValue = new MediaAgentLogsCache();
                            return false;
                        }
                        fieldValue = logsCache;
                        return logsCacheFieldSpecified;
                    }
                }
                break;
            case 9:
                {
                    if (fieldId == 3433509)
                    {
                        // path has no null substitute, so a null path comes back as null, paired
                        // with its flag.
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                }
                break;
        }
        // Ids that match no case, or share a digit with a local id but differ from it, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 4075283)
                    {
                        // A value of another type makes the cast throw InvalidCastException; null
                        // passes the cast and still marks the field as specified through the
                        // setter.
                        this.logsCache = (MediaAgentLogsCache)fieldValue;
                        return;
                    }
                }
                break;
            case 9:
                {
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch is empty because this type declares no map fields, so every call goes to the
        // base.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        // With no list or map fields here, every id returns null, and the base is not consulted.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps the member names to the same ids used by the ProtoMember attributes; other names go to
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case ("path"):
                {
                    return 3433509;
                }
            case ("logsCache"):
                {
                    return 4075283;
                }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 4075283)
                    {
                        // The same Fdef is built again in getAllFields, so the two must be changed
                        // together.
                        return new XmlManagedMsg.Fdef("logsCache", XmlManagedMsg.PrimitiveType.class_, 4075283u, false, false);
                    }
                }
                break;
            case 9:
                {
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base fields come first, then path and logsCache in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("logsCache", XmlManagedMsg.PrimitiveType.class_, 4075283u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 4075283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4075283L);
                        }
                        // A known field asked for an attribute it does not carry returns null,
                        // without consulting the base.
                        return null;
                    }
                }
                break;
            case 9:
                {
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Repeats the Text attribute on the path property; its text must
                                // be changed in both places.
                                return new XmlManagedMsg.TextAttribute() { text = "Path where the index cache is maintained." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980540L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                        }
                        return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the attributes on the class, with 2026317296 matching the id in getClassDef; any
        // other attribute kind returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2026317296);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_IndexCache") {Namespace = "", IsNullable = false };

        }
        return null;
    }
}

}
