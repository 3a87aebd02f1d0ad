/*
 * Defines the response counterpart, carrying a list of VMClientBackupsetEntity items plus a single
 * GenericResp error. Both are exposed as typed properties and through ID-keyed overrides of
 * ProcessingInfoBase. Generic code turns the names "vmClient" and "error" into IDs 4835682 and
 * 12898824 and uses those IDs to get or set values, look up field definitions and attributes, and
 * create list elements. Each field has its own flag that is set by its property setter and
 * returned by getFieldValue. Unknown IDs and names go to the base class, and each ID appears in
 * several overrides that must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
[global::System.SerializableAttribute]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass((int)511811891L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdResp", Namespace = "", IsNullable = false)]
public class GetVMClientBackupSetIdResp :  ProcessingInfoBase {
    
    /// <summary>
    /// Holds the returned list. It is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<VMClientBackupsetEntity> vmClientField;
    
    /// <summary>
    /// Holds the single error message. It is null until assigned.
    /// </summary>
    private GenericResp errorField;

    [global::System.Xml.Serialization.XmlElementAttribute("vmClient", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupsetEntity")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316067)]
    [global::XmlManagedMsg.ProtoMember((int)4835682L)]
    
    public System.Collections.Generic.List<VMClientBackupsetEntity> vmClient {
        get {
            return this.vmClientField;
        }
        // Setting the property, even to null, marks the list as specified.
        set {
            this.vmClientField = value;
            this.vmClientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only. Its empty setter means the flag cannot be changed from here.
    /// </summary>
    public bool isvmClientSet { 
        get { return this.vmClientFieldSpecified; } 
        set {}
    }

    /// <summary>
    /// No element name is given, so the XML serializer uses the member name "error".
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316068)]
    [global::XmlManagedMsg.ProtoMember((int)12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Like the list setter, this marks error as specified even when given null.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects errorFieldSpecified. Assigning to it does nothing.
    /// </summary>
    public bool iserrorSet { 
        get { return this.errorFieldSpecified; } 
        set {}
    }

    public override Cdef getClassDef () 
    {
        // The third argument matches the ProtoClass number on the class attribute.
        return new Cdef("GetVMClientBackupSetIdResp", "AppMsg", 511811891);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // The two IDs end in different digits, so the last digit alone separates them. For
        // example, 4835682 % 10 = 2 and 12898824 % 10 = 4. The exact comparison keeps other IDs
        // ending in 2 or 4 from matching and sends them to the base class.
        switch (fieldId % 10) {
        case 2: //fieldId == 4835682
            if (fieldId == 4835682) {
                // A null list yields a new empty list and a false result, whatever the flag says.
                if(vmClient == null) {
                    fieldValue = new List<VMClientBackupsetEntity>();
                    return false;
                }
                fieldValue = vmClient;
                return this.vmClientFieldSpecified;
            }
            break;
        case 4: //fieldId == 12898824
            if (fieldId == 12898824) {
                // A null error yields a new, empty GenericResp and false, so callers never receive
                // null for this ID.
                if(error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return this.errorFieldSpecified;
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
        case 2: //fieldId == 4835682
            if (fieldId == 4835682) {
                // A wrong value type throws InvalidCastException. Null is accepted and marks the
                // field as specified.
                vmClient = (System.Collections.Generic.List<VMClientBackupsetEntity>)fieldValue;
                return ;
            }
            break;
        case 4: //fieldId == 12898824
            if (fieldId == 12898824) {
                // The cast to GenericResp follows the same rule: a wrong type throws, and null
                // sets the flag.
                error = (GenericResp)fieldValue;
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

        // There are no map fields, so the call is left entirely to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        // Only the list field has elements to create. Because error is a single message, its ID
        // returns null here.
        switch (fieldId % 10) {
        case 2: //fieldId == 4835682
            if (fieldId == 4835682)
                return new VMClientBackupsetEntity();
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
        // The names match the XmlElement names and the getFieldDef names, so lookups by name and
        // by ID refer to the same field.
        switch(fieldName) {
        case "vmClient":
            return 4835682;
        case "error":
            return 12898824;
        default:
        break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 2: //fieldId == 4835682
            if (fieldId == 4835682)
                return new Fdef("vmClient", PrimitiveType.kHiddenTypeMessage, (uint)4835682, true, false);
            break;
        case 4: //fieldId == 12898824
            if (fieldId == 12898824)
                return new Fdef("error", PrimitiveType.kHiddenTypeMessage, (uint)12898824, false, false);
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("vmClient", PrimitiveType.kHiddenTypeMessage, (uint)4835682, true, false));
        // Definitions are appended after the base class's, with vmClient first and then error.
        fieldList.Add(new Fdef("error", PrimitiveType.kHiddenTypeMessage, (uint)12898824, false, false));
        return fieldList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 2: //fieldId == 4835682
            if (fieldId == 4835682) {
                switch (attributeName)
                {
                case AttributeEnum.kXmlElementAttribute:
                    return new XmlElementAttribute("vmClient") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.kList:
                    return new ListAttribute("AppMsg.VMClientBackupsetEntity");
                case AttributeEnum.kLocaleMsg:
                    return new LocaleMsgAttribute {
                        messageId = (long) 36316067
                    };
                case AttributeEnum.kProtoMember:
                    return new ProtoMember((int)4835682L);
                default:
                    break;
                }
                // An attribute that vmClient does not carry returns null instead of the base
                // answer.
                return null;
            }
            break;
        case 4: //fieldId == 12898824
            if (fieldId == 12898824) {
                switch (attributeName)
                {
                case AttributeEnum.kXmlElementAttribute:
                    // This attribute is built without a name, so the element name stays the member
                    // name "error", matching the declaration on the property.
                    return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.kLocaleMsg:
                    return new LocaleMsgAttribute {
                        messageId = (long) 36316068
                    };
                case AttributeEnum.kProtoMember:
                    return new ProtoMember((int)12898824L);
                default:
                    break;
                }
                // Error has no kList attribute, so asking for one returns null.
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
        return new ProtoClass((int)511811891L);
        
        case AttributeEnum.kSerializable:
        return new SerializableAttribute();
        
        case AttributeEnum.kXmlRoot:
        return new XmlRootAttribute("App_GetVMClientBackupSetIdResp") {Namespace = "", IsNullable = false};
        
        }

        // Anything other than the four class attributes returns null. Unlike the request, no
        // stored-procedure attribute is provided.
        return null;
    }

    /// <summary>
    /// Both flags start false, so a new response reports neither field as set.
    /// </summary>
    private bool vmClientFieldSpecified = false;

    private bool errorFieldSpecified = false;
}

}
