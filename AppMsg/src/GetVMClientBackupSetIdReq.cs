/*
 * Defines a request message whose only field of its own is a list of VMClientBackupsetEntity
 * items, held in a typed property and also reachable through the ID-keyed overrides of
 * ProcessingInfoBase. Generic code maps the name "vmClients" to ID 15688529, then reads, writes,
 * describes and fills the list by that ID, creating each new element through getElementInstance.
 * Any ID or name this class does not own is passed to the base class. A private flag records
 * whether the list was ever assigned, and getFieldValue reports that flag. The ID appears in the
 * ProtoMember attribute and in every override, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
[global::System.SerializableAttribute]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass((int)506837723L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdReq", Namespace = "", IsNullable = false)]
public class GetVMClientBackupSetIdReq :  ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for vmClients. It stays null until something assigns the property.
    /// </summary>
    private System.Collections.Generic.List<VMClientBackupsetEntity> vmClientsField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("vmClients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupsetEntity")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316066)]
    [global::XmlManagedMsg.ProtoMember((int)15688529L)]
    
    public System.Collections.Generic.List<VMClientBackupsetEntity> vmClients {
        get {
            return this.vmClientsField;
        }
        // Any assignment, including null, marks the field as specified. Nothing in this class ever
        // sets the flag back to false.
        set {
            this.vmClientsField = value;
            this.vmClientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors the flag set by the vmClients setter. The setter is empty, so assigning to this
    /// property has no effect.
    /// </summary>
    public bool isvmClientsSet { 
        get { return this.vmClientsFieldSpecified; } 
        set {}
    }

    public override Cdef getClassDef () 
    {
        // The number here is the same one given in the ProtoClass attribute on the class.
        return new Cdef("GetVMClientBackupSetIdReq", "AppMsg", 506837723);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Dispatch first picks a case by the last decimal digit and then checks the exact ID. For
        // example, 15688529 % 10 = 9. An ID such as 19 also lands in case 9, fails the exact
        // check, and falls through to the base class.
        switch (fieldId % 10) {
        case 9: //fieldId == 15688529
            if (fieldId == 15688529) {
                // When the list is null, the caller still gets a new empty list and the method
                // returns false. This holds even if the flag is true because null was assigned.
                if(vmClients == null) {
                    fieldValue = new List<VMClientBackupsetEntity>();
                    return false;
                }
                fieldValue = vmClients;
                return this.vmClientsFieldSpecified;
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
        case 9: //fieldId == 15688529
            if (fieldId == 15688529) {
                // A value of the wrong type throws InvalidCastException. A null passes the cast
                // and still marks the field as specified through the property setter.
                vmClients = (System.Collections.Generic.List<VMClientBackupsetEntity>)fieldValue;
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

        // This class has no map fields, so every call is left to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        // The only list field gets a fresh VMClientBackupsetEntity as its new element. Every other
        // ID returns null without asking the base class.
        switch (fieldId % 10) {
        case 9: //fieldId == 15688529
            if (fieldId == 15688529)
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
        switch(fieldName) {
        case "vmClients":
            return 15688529;
        default:
        break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 9: //fieldId == 15688529
            if (fieldId == 15688529)
                return new Fdef("vmClients", PrimitiveType.kHiddenTypeMessage, (uint)15688529, true, false);
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        // The field definition is appended after the base class's definitions.
        fieldList.Add(new Fdef("vmClients", PrimitiveType.kHiddenTypeMessage, (uint)15688529, true, false));
        return fieldList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 9: //fieldId == 15688529
            if (fieldId == 15688529) {
                switch (attributeName)
                {
                case AttributeEnum.kXmlElementAttribute:
                    return new XmlElementAttribute("vmClients") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.kList:
                    return new ListAttribute("AppMsg.VMClientBackupsetEntity");
                case AttributeEnum.kLocaleMsg:
                    return new LocaleMsgAttribute {
                        messageId = (long) 36316066
                    };
                case AttributeEnum.kProtoMember:
                    return new ProtoMember((int)15688529L);
                default:
                    break;
                }
                // A known field asked for an attribute it lacks gets null, not the base answer.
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
        return new ProtoClass((int)506837723L);
        
        case AttributeEnum.kSerializable:
        return new SerializableAttribute();
        
        case AttributeEnum.kXmlRoot:
        return new XmlRootAttribute("App_GetVMClientBackupSetIdReq") {Namespace = "", IsNullable = false};
        
        // On top of the attributes declared on the class, this case also answers kStoredProc with
        // a fixed procedure name.
        case AttributeEnum.kStoredProc:
        return new StoredProcedureAttribute {
            name = "AppGetVMClientBackupSetId"
        };

        }

        // Unrecognised attribute names return null, and the base class is not consulted.
        return null;
    }

    private bool vmClientsFieldSpecified = false;
}

}
