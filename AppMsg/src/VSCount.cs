/*
 * Defines one counter entry: an unsigned count paired with a VSCountType that says what is
 * counted. Both are serialized as XML attributes. Generic code reads and writes the two values by
 * numeric field id. Because both are value types with defaults, each has a private flag, raised by
 * its setter, that tells whether it was assigned. Id lookups switch on the last decimal digit and
 * then on the exact id, and in most methods defer unknown ids to ProcessingInfoBase. GetVSCountReq
 * holds these entries in its counts list.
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
/// The class id 517899346 is repeated in getClassDef and getClassAttribute; keep them equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(517899346)]

[System.Xml.Serialization.XmlRootAttribute("App_VSCount", Namespace="", IsNullable=false)]
public class VSCount : ProcessingInfoBase 
{
    /// <summary>
    /// count starts at 0 and countType at the enum's default value until assigned.
    /// </summary>
    private uint countField;
    private VSCountType countTypeField;

    [LocaleMsgAttribute(messageId = 36312933)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10965263)]
    public uint count {
        get {
            return this.countField;
        }
        // Any assignment, including 0, marks count as set.
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    
    [LocaleMsgAttribute(messageId = 36312932)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9581801)]
    public VSCountType countType {
        get {
            return this.countTypeField;
        }
        set {
            this.countTypeField = value;
            this.countTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// No code here clears these flags once raised.
    /// </summary>
    private bool countFieldSpecified = false;
    private bool countTypeFieldSpecified = false;
    /// <summary>
    /// The setters of both is...Set properties are empty, so assigning to them is ignored.
    /// </summary>
    public bool iscountSet {
        get {
            return countFieldSpecified;
        }
        set {
        }
    }
    public bool iscountTypeSet {
        get {
            return countTypeFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("VSCount", "AppMsg", 517899346);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 9581801 % 10 = 1 and 10965263 % 10 = 3, so the two ids sit in separate digit cases.
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 9581801:
                // The enum is boxed as VSCountType. An unset field yields the default value with
                // false.
                fieldValue = this.countType;
                return countTypeFieldSpecified;
            }
            break;
        case 3:
            switch(fieldId) {
            case 10965263:
                fieldValue = this.count;
                return countFieldSpecified;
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
            case 9581801:
                // Expects a boxed VSCountType. A value of an unrelated type throws
                // InvalidCastException.
                countType = (VSCountType)fieldValue;
                return;
            }
            break;
        case 3:
            switch(fieldId) {
            case 10965263:
                // Expects a boxed uint. A boxed long or ulong throws InvalidCastException even
                // when its value fits.
                count = (uint)fieldValue;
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
        // There are no list or map fields, so every id gets null here and in the two map methods
        // below.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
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
        // Case-sensitive; only these exact names map to ids, and the rest go to the base class.
        switch (fieldName) {
        case "count":
            return 10965263;
        case "countType":
            return 9581801;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 9581801:
                // countType is the only field here typed PTENUM, and the only one that passes true
                // as the fifth argument.
                return new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType.PTENUM, 9581801, false, true);
            }
            break;
        case 3:
            switch(fieldId) {
            case 10965263:
                // count is typed PTUINT32 to match its uint property; both trailing flags are
                // false.
                return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PTUINT32, 10965263, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // count comes before countType, following declaration order rather than id order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PTUINT32, 10965263, false, false));
        result.Add(new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType.PTENUM, 9581801, false, true));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Both fields report XmlAttribute, LocaleMsg and ProtoMember. Any other kind returns null
        // without a base lookup.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 9581801:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312932};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9581801);
                default:
                    return null;
                }
            }
            break;
        case 3:
            switch (fieldId) {
            case 10965263:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312933};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10965263);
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
        // Unlisted kinds return null and the base class is never asked.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(517899346);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_VSCount"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
