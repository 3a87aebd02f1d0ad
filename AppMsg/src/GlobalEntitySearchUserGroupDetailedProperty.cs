/*
 * Adds one optional GroupInfo field, userGroups, to the fields of ProcessingInfoBase and lets
 * generic code handle it by numeric id. Callers find the id with getNameToFieldId and pass it to
 * the value, definition and attribute methods. Each of those switches on the id's last digit,
 * confirms the exact id, and defers anything else to the base class. The property setter sets a
 * private flag on every assignment, and getFieldValue returns it so that an assigned field can be
 * told apart from one never set.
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
[ProtoClass(505696523L)]
[XmlRoot(ElementName="App_GlobalEntitySearchUserGroupDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchUserGroupDetailedProperty  : ProcessingInfoBase {

    /// <summary>
    /// Written only by the userGroups setter here, so a non-null value always has the flag set.
    /// </summary>
    private GroupInfo userGroupsField;

    private bool userGroupsFieldSpecified = false;

    /// <summary>
    /// Assignment of any value, null included, sets the flag; no code here clears it.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5139839L)]
    public GroupInfo userGroups { get { return this.userGroupsField; } set { this.userGroupsField = value; this.userGroupsFieldSpecified = true; } }

    /// <summary>
    /// The setter does nothing; this reflects only whether userGroups was ever assigned.
    /// </summary>
    public bool isuserGroupsSet { get { return this.userGroupsFieldSpecified; } set { } }


    /// <summary>
    /// The class id passed here equals the ProtoClass attribute's value.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchUserGroupDetailedProperty", "AppMsg", 505696523);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 5139839 % 10 is 9, so userGroups is checked only under case 9; every other remainder
        // goes directly to the base.
        switch(fieldId % 10)
        {
            case 9:
            if(fieldId == 5139839)
            {
                // If userGroups is null, fills fieldValue with a new empty GroupInfo and returns
                // false, telling the caller the object holds no assigned data.
                if(userGroups == null) { fieldValue = new GroupInfo(); return false; }
                fieldValue = userGroups;
                // A non-null userGroups means the setter ran, so this is true.
                return this.userGroupsFieldSpecified;
            }
            else
            {
                // Last digit 9 but not this field's id, so the base class handles it.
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
            case 9:
            if(fieldId == 5139839)
            {
                // Assigns via the property so the flag is set; a non-GroupInfo value throws
                // InvalidCastException, and null is stored as specified.
                userGroups = (GroupInfo)fieldValue;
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
    /// This class declares no maps, so each id goes to the base.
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
    /// Null for every id and no base lookup; getMapKeyInstance and getMapValueInstance below do
    /// likewise.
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
    /// Only the exact, case-sensitive name "userGroups" is known here; other names are passed to
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "userGroups":
            return 5139839;

            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 9:
            if(fieldId == 5139839)
            {
                // Entity-message descriptor using the same id as the ProtoMember attribute.
                return new Fdef("userGroups", PrimitiveType.kEntityMessage, 5139839u, false, false);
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
        // The base fields come first and userGroups is appended last.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("userGroups", PrimitiveType.kEntityMessage, 5139839u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 9:
            if(fieldId == 5139839)
            {
                // For userGroups, any attribute kind other than XmlElement or ProtoMember returns
                // null, with no base fallback.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:  // case 37
                    return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:  // case 13
                    return new ProtoMember (5139839L);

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
        // Built from this class alone; kinds not listed here return null instead of reaching the
        // base.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:  // case 15
            return new ProtoContract ();

            case AttributeEnum.ProtoClass : // case 14
            return new ProtoClass (505696523L);

            case AttributeEnum.Serializable : // case 34
            return new SerializableAttribute ();

            case AttributeEnum.XmlRoot : // case 35
            return new XmlRootAttribute ("App_GlobalEntitySearchUserGroupDetailedProperty"){ Namespace = "", IsNullable = false};

            default:
            return null;
        }
    }
}
}
