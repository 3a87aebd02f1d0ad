/*
 * Defines a request message with a client id, an instance id and a list of VSCount entries. It
 * exposes all three to generic code by numeric field id. The two integers are XML attributes and
 * the list is repeated "counts" elements. The integers default to 0, so each field has a private
 * flag raised by its setter that separates "set to 0" from "never set". Id-based methods switch
 * first on the last decimal digit of the id and then on the exact id, and in most methods pass
 * unknown ids to ProcessingInfoBase. getElementInstance creates blank VSCount objects used to fill
 * the counts list.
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
/// The class id 513248930 is repeated in getClassDef and getClassAttribute; change all copies
/// together.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract(), ProtoClass(513248930)]

[System.Xml.Serialization.XmlRootAttribute("App_GetVSCountReq", Namespace="", IsNullable=false)]
public class GetVSCountReq : ProcessingInfoBase 
{
    /// <summary>
    /// Value types: 0 until assigned, so only the matching flag shows whether 0 was ever given.
    /// </summary>
    private int nClientIdField;
    private int nInstanceIdField;
    /// <summary>
    /// Stays null until the counts setter runs.
    /// </summary>
    private System.Collections.Generic.List<VSCount> countsField;

    [LocaleMsgAttribute(messageId = 36312934)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6769876)]
    public int nClientId {
        get {
            return this.nClientIdField;
        }
        // Raises the flag even when the value equals the default 0.
        set {
            this.nClientIdField = value;
            this.nClientIdFieldSpecified = true;
        }
    }
    
    [LocaleMsgAttribute(messageId = 36312935)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14317470)]
    public int nInstanceId {
        get {
            return this.nInstanceIdField;
        }
        set {
            this.nInstanceIdField = value;
            this.nInstanceIdFieldSpecified = true;
        }
    }
    
    [LocaleMsgAttribute(messageId = 36312936)]
	[XmlManagedMsg.ListAttribute("AppMsg.VSCount")]
    [System.Xml.Serialization.XmlElementAttribute("counts",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4378948)]
    public System.Collections.Generic.List<VSCount> counts {
        get {
            return this.countsField;
        }
        set {
            // Raises the flag for null too; getFieldValue then still reports the list as not set.
            this.countsField = value;
            this.countsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Nothing in this class sets these flags back to false.
    /// </summary>
    private bool nClientIdFieldSpecified = false;
    private bool nInstanceIdFieldSpecified = false;
	
    private bool countsFieldSpecified = false;
    /// <summary>
    /// The is...Set setters below have empty bodies, so assigning to them has no effect; the flags
    /// change only through the value setters.
    /// </summary>
    public bool isnClientIdSet {
        get {
            return nClientIdFieldSpecified;
        }
        set {
        }
    }
    public bool isnInstanceIdSet {
        get {
            return nInstanceIdFieldSpecified;
        }
        set {
        }
    }
    public bool iscountsSet {
        get {
            return countsFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GetVSCountReq", "AppMsg", 513248930);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routing by last digit: 14317470 % 10 = 0, 6769876 % 10 = 6, 4378948 % 10 = 8. Each id
        // lands in its own case, and all other ids reach the base class.
        switch (fieldId % 10) {
        case 0:
            switch(fieldId) {
            case 14317470:
                // The int is boxed into fieldValue. An unset field yields 0 with false.
                fieldValue = this.nInstanceId;
                return nInstanceIdFieldSpecified;
            }
            break;
        case 6:
            switch(fieldId) {
            case 6769876:
                fieldValue = this.nClientId;
                return nClientIdFieldSpecified;
            }
            break;
        case 8:
            switch(fieldId) {
            case 4378948:
                // A null list becomes a fresh empty list with false. The fresh list is not stored,
                // so items added to it do not reach this request.
                if (counts == null) {
                    fieldValue = new System.Collections.Generic.List<VSCount>();
                    return false;
                }
                fieldValue = counts;
                return countsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            switch(fieldId) {
            case 14317470:
                // Unboxing needs a boxed int exactly. A boxed long throws InvalidCastException
                // even when its value fits in an int.
                nInstanceId = (int)fieldValue;
                return;
            }
            break;
        case 6:
            switch(fieldId) {
            case 6769876:
                // Same exact-type unboxing rule as nInstanceId.
                nClientId = (int)fieldValue;
                return;
            }
            break;
        case 8:
            switch(fieldId) {
            case 4378948:
                // Null is accepted and marks counts as set; a value of any other type throws
                // InvalidCastException.
                counts = (System.Collections.Generic.List<VSCount>)fieldValue;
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
        // Supplies a blank VSCount for each element of counts. Ids other than 4378948 get null
        // without consulting the base class.
        switch (fieldId % 10) {
        case 8:
            switch(fieldId) {
            case 4378948:
                return new VSCount();
            }
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        // No map fields exist, so key instances are null for every id, as are value instances
        // below.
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
        // Case-sensitive; "nclientid" or other spellings fall through to the base class.
        switch (fieldName) {
        case "nClientId":
            return 6769876;
        case "nInstanceId":
            return 14317470;
        case "counts":
            return 4378948;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            switch(fieldId) {
            case 14317470:
                return new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType.PTINT32, 14317470, false, false);
            }
            break;
        case 6:
            switch(fieldId) {
            case 6769876:
                return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.PTINT32, 6769876, false, false);
            }
            break;
        case 8:
            switch(fieldId) {
            case 4378948:
                // counts is message-typed and passes true as the fourth argument, like the Moniker
                // list, while the int fields pass false.
                return new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.PTMESSAGE, 4378948, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Fields are appended after the base fields in declaration order, not in id order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.PTINT32, 6769876, false, false));
        result.Add(new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType.PTINT32, 14317470, false, false));
        result.Add(new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.PTMESSAGE, 4378948, true, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Answers match the declared attributes: the ints report XmlAttribute, and counts reports
        // XmlElement and List. A kind not declared for a known id returns null instead of a base
        // lookup.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 14317470:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312935};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14317470);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 6769876:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312934};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6769876);
                default:
                    return null;
                }
            }
            break;
        case 8:
            switch (fieldId) {
            case 4378948:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("counts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.VSCount");
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312936};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4378948);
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
        // Any kind other than these four returns null without calling the base class.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(513248930);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetVSCountReq"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
