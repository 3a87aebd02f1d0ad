/*
 * Adds one optional UserInfo field, users, to ProcessingInfoBase and exposes it to generic code
 * through numeric field ids. getNameToFieldId turns the name into that id. Reads, writes,
 * descriptions and attribute lookups then bucket the id by its last digit, compare it exactly, and
 * forward any other id to the base class. The users setter records in a private flag that a value
 * was assigned; getFieldValue returns that flag with the value, and a null field is reported as
 * unset.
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
[ProtoClass(518527102L)]
[XmlRoot(ElementName="App_GlobalEntitySearchUserDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchUserDetailedProperty  : ProcessingInfoBase {

    /// <summary>
    /// In this class only the users setter writes this, so a non-null value implies the flag is
    /// true.
    /// </summary>
    private UserInfo usersField;

    private bool usersFieldSpecified = false;

    /// <summary>
    /// Setting null still marks the field specified; the flag never returns to false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10915336L)]
    public UserInfo users { get { return this.usersField; } set { this.usersField = value; this.usersFieldSpecified = true; } }

    /// <summary>
    /// Writes are discarded; the flag follows the users setter alone.
    /// </summary>
    public bool isusersSet { get { return this.usersFieldSpecified; } set { } }


    /// <summary>
    /// Its class id is the same number carried by the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchUserDetailedProperty", "AppMsg", 518527102);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10915336 % 10 is 6, so users is looked for only under case 6; a negative id gives a
        // negative remainder and takes the default path.
        switch(fieldId % 10)
        {
            case 6:
            if(fieldId == 10915336)
            {
                // When users is null, returns a new empty UserInfo and false, so callers have an
                // object to work with but see that nothing was set.
                if(users == null) { fieldValue = new UserInfo(); return false; }
                fieldValue = users;
                // Non-null implies the setter ran, so this returns true.
                return this.usersFieldSpecified;
            }
            else
            {
                // Ends in 6 but is not users' id, so the base class decides.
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
            case 6:
            if(fieldId == 10915336)
            {
                // Routed through the property to set the flag; a value that is not a UserInfo
                // throws InvalidCastException, and null is kept and counted as specified.
                users = (UserInfo)fieldValue;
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
    /// No map fields are defined here, so each id is forwarded to the base.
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
    /// Null for any id, with no base lookup; the map key and value factories below behave alike.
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
    /// Matches "users" exactly and case-sensitively; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "users":
            return 10915336;

            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 6:
            if(fieldId == 10915336)
            {
                // Same id as the ProtoMember attribute, typed as an entity message.
                return new Fdef("users", PrimitiveType.kEntityMessage, 10915336u, false, false);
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
        // users follows all the base fields in the returned list.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("users", PrimitiveType.kEntityMessage, 10915336u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 6:
            if(fieldId == 10915336)
            {
                // Only XmlElement and ProtoMember are answered for users; other kinds give null.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:  // case 37
                    return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:  // case 13
                    return new ProtoMember (10915336L);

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
        // Does not fall back to the base; any unlisted kind returns null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:  // case 15
            return new ProtoContract ();

            case AttributeEnum.ProtoClass : // case 14
            return new ProtoClass (518527102L);

            case AttributeEnum.Serializable : // case 34
            return new SerializableAttribute ();

            case AttributeEnum.XmlRoot : // case 35
            return new XmlRootAttribute ("App_GlobalEntitySearchUserDetailedProperty"){ Namespace = "", IsNullable = false};

            default:
            return null;
        }
    }
}
}
