/*
 * Defines a work-queue parameter message holding a list of UserAndUserGroupAssocInfo entries, each
 * of which describes one set of association changes. The list is exposed as a typed property and
 * through the ID-keyed overrides of ProcessingInfoBase, under the name "assocChangeInfoList" and
 * ID 5814705. When generic code fills the list, getElementInstance supplies each new
 * UserAndUserGroupAssocInfo, and that object's own overrides then handle its fields. A private
 * flag, set by the property setter and returned by getFieldValue, tracks whether the list was
 * assigned. Calls for any other ID or name go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
[global::System.SerializableAttribute]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass((int)506994010L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam", Namespace = "", IsNullable = false)]
public class UserAndUserGroupAssocWorkQueueParam :  ProcessingInfoBase {
    
    /// <summary>
    /// Holds the change entries. It is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<UserAndUserGroupAssocInfo> assocChangeInfoListField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("assocChangeInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("AppMsg.UserAndUserGroupAssocInfo")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316072)]
    [global::XmlManagedMsg.ProtoMember((int)5814705L)]
    
    public System.Collections.Generic.List<UserAndUserGroupAssocInfo> assocChangeInfoList {
        get {
            return this.assocChangeInfoListField;
        }
        // Any assignment, including null, marks the list as specified.
        set {
            this.assocChangeInfoListField = value;
            this.assocChangeInfoListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether the list was assigned. Its empty setter ignores writes.
    /// </summary>
    public bool isassocChangeInfoListSet { 
        get { return this.assocChangeInfoListFieldSpecified; } 
        set {}
    }

    public override Cdef getClassDef () 
    {
        // The number matches the ProtoClass value on the class attribute.
        return new Cdef("UserAndUserGroupAssocWorkQueueParam", "AppMsg", 506994010);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // The last digit selects the case, and the exact comparison confirms the ID. For example,
        // 5814705 % 10 = 5, while an ID such as 15 passes the first step, fails the check and goes
        // to the base class.
        switch (fieldId % 10) {
        case 5: //fieldId == 5814705
            if (fieldId == 5814705) {
                // A null list is replaced in the output by a new empty list, and the method
                // returns false.
                if(assocChangeInfoList == null) {
                    fieldValue = new List<UserAndUserGroupAssocInfo>();
                    return false;
                }
                fieldValue = assocChangeInfoList;
                return this.assocChangeInfoListFieldSpecified;
            }
            break;
        default:
        break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) {
        case 5: //fieldId == 5814705
            if (fieldId == 5814705) {
                // A value that is not List<UserAndUserGroupAssocInfo> throws InvalidCastException.
                // Null passes and sets the flag.
                assocChangeInfoList = (System.Collections.Generic.List<UserAndUserGroupAssocInfo>)fieldValue;
                return ;
            }
            break;
        default:
        break;
        }

        base.setFieldValue(fieldId, fieldValue);
        return ;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        
        switch(fieldId%10) {
        }

        // No map fields exist here, so the base class receives every call.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        // For this ID, each new list element is a blank UserAndUserGroupAssocInfo, ready to be
        // filled through its own setFieldValue. Other IDs return null without consulting the base
        // class.
        switch (fieldId % 10) {
        case 5: //fieldId == 5814705
            if (fieldId == 5814705)
                return new UserAndUserGroupAssocInfo();
            break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        
        switch(fieldId%10) {
        }

        return null;

    }

    public override Object getMapValueInstance(int fieldId)
    {
        
        switch(fieldId%10) {
        }

        return null;

    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
        case "assocChangeInfoList":
            return 5814705;
        default:
        break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 5: //fieldId == 5814705
            if (fieldId == 5814705)
                return new Fdef("assocChangeInfoList", PrimitiveType.kHiddenTypeMessage, (uint)5814705, true, false);
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        // The single definition is appended after those from the base class.
        fieldList.Add(new Fdef("assocChangeInfoList", PrimitiveType.kHiddenTypeMessage, (uint)5814705, true, false));
        return fieldList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 5: //fieldId == 5814705
            if (fieldId == 5814705) {
                switch (attributeName)
                {
                case AttributeEnum.kXmlElementAttribute:
                    return new XmlElementAttribute("assocChangeInfoList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.kList:
                    return new ListAttribute("AppMsg.UserAndUserGroupAssocInfo");
                case AttributeEnum.kLocaleMsg:
                    return new LocaleMsgAttribute {
                        messageId = (long) 36316072
                    };
                case AttributeEnum.kProtoMember:
                    return new ProtoMember((int)5814705L);
                default:
                    break;
                }
                // A known ID asked for an attribute it lacks returns null instead of deferring to
                // the base class.
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.kProtoContract:
        return new ProtoContract();
        
        case AttributeEnum.kProtoClass:
        return new ProtoClass((int)506994010L);
        
        case AttributeEnum.kSerializable:
        return new SerializableAttribute();
        
        case AttributeEnum.kXmlRoot:
        return new XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam") {Namespace = "", IsNullable = false};
        
        }

        // Attribute names outside the four handled cases yield null.
        return null;
    }

    /// <summary>
    /// Starts false, so a new parameter object reports its list as unset.
    /// </summary>
    private bool assocChangeInfoListFieldSpecified = false;
}

}
