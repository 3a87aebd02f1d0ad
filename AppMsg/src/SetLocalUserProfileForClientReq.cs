/*
 * Carries a list of ClientUserProfile entries together with a ListOperationType value sent as an
 * XML attribute, exposed as properties and through the id-keyed interface of ProcessingInfoBase.
 * Each setter raises a Specified flag that the is*Set properties read and getFieldValue returns.
 * The id-keyed methods branch on the last digit of the field id (7139392 gives 2 for the list,
 * 10908897 gives 7 for the enum) and then on the exact id, deferring unknown ids to the base
 * class. getElementInstance creates ClientUserProfile elements for the list, and the descriptor
 * and attribute methods restate the property declarations.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513232383L)]
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_SetLocalUserProfileForClientReq", Namespace="", IsNullable=false)]
public class SetLocalUserProfileForClientReq : ProcessingInfoBase
{
    /// <summary>
    /// Reads as the enum's zero value until assigned; only its Specified flag tells an explicit
    /// value from that default.
    /// </summary>
    private AppMsg.ListOperationType clientUserProfilesOperationTypeField;

    /// <summary>
    /// Null until the setter runs.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.ClientUserProfile> clientUserProfilesField;

    /// <summary>
    /// getFieldAttribute for id 10908897 must return these same attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310353L)]
    [XmlManagedMsg.ProtoMember(10908897L)]
    public AppMsg.ListOperationType clientUserProfilesOperationType
    {
        get {
            return this.clientUserProfilesOperationTypeField;
        }
        // Raises the flag even when the assigned value equals the default.
        set {
            this.clientUserProfilesOperationTypeField = value;
            this.clientUserProfilesOperationTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so writing this property has no effect.
    /// </summary>
    public bool isclientUserProfilesOperationTypeSet
    {
        get {
            return this.clientUserProfilesOperationTypeFieldSpecified;
        }
        set {}
    }

    private bool clientUserProfilesOperationTypeFieldSpecified = false;

    /// <summary>
    /// Mirrored attribute for attribute by getFieldAttribute for id 7139392.
    /// </summary>
    [System.Xml.Serialization.XmlElement("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310352L)]
    [XmlManagedMsg.ProtoMember(7139392L)]
    [XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfile")]
    public System.Collections.Generic.List<AppMsg.ClientUserProfile> clientUserProfiles
    {
        get {
            return this.clientUserProfilesField;
        }
        // Assigning null still marks the list as specified.
        set {
            this.clientUserProfilesField = value;
            this.clientUserProfilesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are ignored; only the clientUserProfiles setter raises the flag.
    /// </summary>
    public bool isclientUserProfilesSet
    {
        get {
            return this.clientUserProfilesFieldSpecified;
        }
        set {}
    }

    private bool clientUserProfilesFieldSpecified = false;

    /// <summary>
    /// Returns the class name, namespace and the same number as ProtoClass, 513232383.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetLocalUserProfileForClientReq", "AppMsg", 513232383);
    }

    /// <summary>
    /// Example: 7139392 % 10 = 2 reaches the list branch, 10908897 % 10 = 7 the enum branch; any
    /// other id, or an unmatched id with those digits, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2: //..........msg
                switch (fieldId)
                {
                    case 7139392: 
                        // A null list is replaced in the output by a new empty list with false;
                        // otherwise the stored list instance itself is returned.
                        if (clientUserProfiles == null)
                        { fieldValue = new List<AppMsg.ClientUserProfile>(); return false; }
                        else { fieldValue = clientUserProfiles; return clientUserProfilesFieldSpecified; }
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 7: //..........enum
                switch (fieldId)
                {
                    // The enum value is always written out, so an unset field yields the zero
                    // value together with false.
                    case 10908897: fieldValue = clientUserProfilesOperationType; return clientUserProfilesOperationTypeFieldSpecified; 
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Assigns through the properties, raising the flags. The list cast throws InvalidCastException
    /// for another type and lets null through, while a null fieldValue for the enum makes the
    /// unboxing throw NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2: //..........msg
                switch (fieldId)
                {
                    case 7139392: 
                        this.clientUserProfiles = (System.Collections.Generic.List<AppMsg.ClientUserProfile>)fieldValue; break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 7: //..........enum
                switch (fieldId)
                {
                    case 10908897: this.clientUserProfilesOperationType = (ListOperationType)fieldValue; break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }
    
    /// <summary>
    /// No field here is a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Supplies a new ClientUserProfile for the list field; every other id, the enum and inherited
    /// ones included, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2: //..........msg
                switch (fieldId)
                {
                    case 7139392: 
                        return new AppMsg.ClientUserProfile();
                    default: return null;
                }
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Names not listed are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientUserProfilesOperationType":  return 10908897;
            case "clientUserProfiles":  return 7139392;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The list gets true as its fourth argument and the enum true as its fifth, matching the
    /// descriptors in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2: //..........msg
                switch (fieldId)
                {
                    case 7139392: 
                        return new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.msg, 7139392u, true, false);
                    default: return base.getFieldDef(fieldId);
                }
            case 7: //..........enum
                switch (fieldId)
                {
                    case 10908897: 
                        return new XmlManagedMsg.Fdef("clientUserProfilesOperationType", XmlManagedMsg.PrimitiveType.enm, 10908897u, false, true);
                    default: return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Adds the enum descriptor, then the list descriptor, after the list from the base class, in
    /// the order the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("clientUserProfilesOperationType", XmlManagedMsg.PrimitiveType.enm, 10908897u, false, true));
        fl.Add(new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.msg, 7139392u, true, false));
        return fl;
    }
    
    /// <summary>
    /// For a known id, attribute kinds the field does not carry give null. The enum uses
    /// XmlAttributeAttribute and the list XmlElementAttribute, so asking for the other kind on
    /// either gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2: //..........msg
                switch (fieldId)
                {
                    case 7139392:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElement : return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.ClientUserProfile"); 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310352L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7139392L);
                            default : return null; 
                        }
                    default : return base.getFieldAttribute(fieldId, attributeName); 
                }
            case 7: //..........enum
                switch (fieldId)
                {
                    case 10908897:
                        switch(attributeName)
                        {
                            // The enum is an XML attribute, so it has no ListAttribute or element
                            // attribute to return.
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310353L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10908897L);
                            default : return null; 
                        }
                    default : return base.getFieldAttribute(fieldId, attributeName); 
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(513232383L);
            case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetLocalUserProfileForClientReq"){ Namespace = "", IsNullable = false };
            default : return null;
        }
    }
}
}
