/*
 * Adds one optional message-typed field, clientsFileSystem, to the data carried by
 * ProcessingInfoBase and exposes it through the base class's id-driven accessors. Callers turn a
 * field name into a numeric id with getNameToFieldId, then read, write or describe the field by
 * that id. Each method first buckets the id by its last decimal digit, then compares the exact id,
 * and hands every id it does not match to the base class. The property setter and a private flag
 * together record whether the field was ever assigned, and getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {

[System.Serializable]
[ProtoContract]
[ProtoClass(504729993L)]
[XmlRoot(ElementName="App_GlobalEntitySearchDeviceDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchDeviceDetailedProperty  : ProcessingInfoBase {

    /// <summary>
    /// Backing store for clientsFileSystem; in this class it is written only by the property
    /// setter, so a non-null value means the specified flag is already true.
    /// </summary>
    private LapTopClientInfo clientsFileSystemField;

    private bool clientsFileSystemFieldSpecified = false;

    /// <summary>
    /// Any assignment, null included, sets the specified flag, and nothing here ever clears it
    /// again.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12435187L)]
    public LapTopClientInfo clientsFileSystem { get { return this.clientsFileSystemField; } set { this.clientsFileSystemField = value; this.clientsFileSystemFieldSpecified = true; } }

    /// <summary>
    /// The setter discards its value, so this flag changes only through the clientsFileSystem
    /// setter.
    /// </summary>
    public bool isclientsFileSystemSet { get { return this.clientsFileSystemFieldSpecified; } set { } }


    /// <summary>
    /// The third argument is the same class id used in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchDeviceDetailedProperty", "AppMsg", 504729993);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets on the last digit before the exact check: 12435187 % 10 is 7, so only case 7 can
        // hold this field. A negative id gives a negative remainder in C# and lands in default.
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 12435187)
            {
                // When the field is unset or null, hands back a new empty LapTopClientInfo for the
                // caller to use and returns false, so the caller knows no real value exists.
                if(clientsFileSystem == null) { fieldValue = new LapTopClientInfo(); return false; }
                fieldValue = clientsFileSystem;
                // Only the setter makes the field non-null, so this returns true.
                return this.clientsFileSystemFieldSpecified;
            }
            else
            {
                // Same last digit but a different id, so the base class resolves it.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 12435187)
            {
                // Goes through the property so the specified flag is set; a value of another type
                // throws InvalidCastException, and null is accepted and still marks the field
                // specified.
                clientsFileSystem = (LapTopClientInfo)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            break;

            default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }

    /// <summary>
    /// No map fields are declared here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
            default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Returns null for every id without asking the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
            return null;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive; the id returned is the one the other methods switch
    /// on.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "clientsFileSystem":
            return 12435187;

            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 12435187)
            {
                // Describes the field as an entity message under the same id as its ProtoMember
                // attribute.
                return new Fdef("clientsFileSystem", PrimitiveType.kEntityMessage, 12435187u, false, false);
            }
            else
            {
                return base.getFieldDef(fieldId);
            }

            default:
            return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Base fields come first and this class's field is appended last.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("clientsFileSystem", PrimitiveType.kEntityMessage, 12435187u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 12435187)
            {
                // Only XmlElement and ProtoMember are defined for this field; any other kind
                // yields null rather than a base lookup.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:  // case 37
                    return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:  // case 13
                    return new ProtoMember (12435187L);

                    default:
                    return null;
                }
            }
            else
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }

            default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Answers from this class alone without calling the base; kinds not listed return null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:  // case 15
            return new ProtoContract ();

            case AttributeEnum.ProtoClass : // case 14
            return new ProtoClass (504729993L);

            case AttributeEnum.Serializable : // case 34
            return new SerializableAttribute ();

            case AttributeEnum.XmlRoot : // case 35
            return new XmlRootAttribute ("App_GlobalEntitySearchDeviceDetailedProperty"){ Namespace = "", IsNullable = false};

            default:
            return null;
        }
    }
}
}
