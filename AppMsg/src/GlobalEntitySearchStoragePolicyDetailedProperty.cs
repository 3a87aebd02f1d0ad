/*
 * Declares a message type that adds no fields of its own to ProcessingInfoBase, so every field id
 * and name it receives is resolved by the base class. Only the class description, the class
 * attributes and the three instance factories give an answer here without delegating.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable]
[ProtoContract]
[ProtoClass(514740260L)]
[XmlRoot(ElementName="App_GlobalEntitySearchStoragePolicyDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchStoragePolicyDetailedProperty  : ProcessingInfoBase {


    /// <summary>
    /// The numeric id matches the value given in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchStoragePolicyDetailedProperty", "AppMsg", 514740260);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // With no cases, every id, negative ones included, goes straight to the base.
        switch(fieldId % 10)
        {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }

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
    /// Returns null for every id without asking the base class; the two map factories below do the
    /// same.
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
    /// No names are declared here, so the base supplies every id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
            return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Returns the base list unchanged, as this class adds nothing to it.
        List<Fdef> fields = base.getAllFields();
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Built from this class's own attributes only; the base is not consulted, and unlisted
        // kinds return null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:  // case 15
            return new ProtoContract ();

            case AttributeEnum.ProtoClass : // case 14
            return new ProtoClass (514740260L);

            case AttributeEnum.Serializable : // case 34
            return new SerializableAttribute ();

            case AttributeEnum.XmlRoot : // case 35
            return new XmlRootAttribute ("App_GlobalEntitySearchStoragePolicyDetailedProperty"){ Namespace = "", IsNullable = false};

            default:
            return null;
        }
    }
}
}
