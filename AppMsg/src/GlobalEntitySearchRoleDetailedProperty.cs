/*
 * Holds one optional role entity on top of ProcessingInfoBase and makes it readable and writable
 * by field id for code that handles messages generically. A caller gets the id for "role" from
 * getNameToFieldId, and the value, description and attributes of the field are then served by the
 * methods below. Each method switches on the id's last digit, compares the exact id, and passes
 * anything else to the base class. The role setter records in a private flag that the field was
 * assigned, and getFieldValue returns that flag alongside the value.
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
[ProtoClass(515241769L)]
[XmlRoot(ElementName="App_GlobalEntitySearchRoleDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchRoleDetailedProperty  : ProcessingInfoBase {

    /// <summary>
    /// Assigned only through the role property in this class, so a non-null value always comes with
    /// the flag set.
    /// </summary>
    private CvEntitiesMsg.RoleEntity roleField;

    private bool roleFieldSpecified = false;

    /// <summary>
    /// Every assignment, null included, sets the specified flag; nothing in this class clears it.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3506294L)]
    public CvEntitiesMsg.RoleEntity role { get { return this.roleField; } set { this.roleField = value; this.roleFieldSpecified = true; } }

    /// <summary>
    /// The empty setter ignores writes; only the role setter can change what this reports.
    /// </summary>
    public bool isroleSet { get { return this.roleFieldSpecified; } set { } }


    /// <summary>
    /// The class id here is the same number the ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchRoleDetailedProperty", "AppMsg", 515241769);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3506294 % 10 is 4, so role is checked only under case 4; ids with other last digits go
        // to the base unexamined.
        switch(fieldId % 10)
        {
            case 4:
            if(fieldId == 3506294)
            {
                // With no role, supplies a new empty RoleEntity and returns false, so the caller
                // gets an object but knows it was never filled.
                if(role == null) { fieldValue = new CvEntitiesMsg.RoleEntity(); return false; }
                fieldValue = role;
                // A non-null role means the setter has run, so this is true.
                return this.roleFieldSpecified;
            }
            else
            {
                // Last digit 4 but not role's id, so the base class handles it.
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
            case 4:
            if(fieldId == 3506294)
            {
                // Uses the property so the specified flag is set; a non-RoleEntity value throws
                // InvalidCastException, while null is stored and still counts as specified.
                role = (RoleEntity)fieldValue;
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
    /// Nothing map-valued is declared here, so every id goes to the base.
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
    /// Null for every id and no base call; getMapKeyInstance and getMapValueInstance follow the
    /// same pattern.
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
    /// Only the exact, case-sensitive name "role" is recognised; any other name is resolved by the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "role":
            return 3506294;

            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 4:
            if(fieldId == 3506294)
            {
                // Entity-message descriptor under the same id the ProtoMember attribute uses.
                return new Fdef("role", PrimitiveType.kEntityMessage, 3506294u, false, false);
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
        // Base fields keep their order and role is appended after them.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("role", PrimitiveType.kEntityMessage, 3506294u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 4:
            if(fieldId == 3506294)
            {
                // For role, only XmlElement and ProtoMember are defined; other kinds return null
                // without a base lookup.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:  // case 37
                    return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:  // case 13
                    return new ProtoMember (3506294L);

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
        // Answers without the base class; any kind outside these four yields null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:  // case 15
            return new ProtoContract ();

            case AttributeEnum.ProtoClass : // case 14
            return new ProtoClass (515241769L);

            case AttributeEnum.Serializable : // case 34
            return new SerializableAttribute ();

            case AttributeEnum.XmlRoot : // case 35
            return new XmlRootAttribute ("App_GlobalEntitySearchRoleDetailedProperty"){ Namespace = "", IsNullable = false};

            default:
            return null;
        }
    }
}
}
