/*
 * Carries a list of UserProfileOnClient entries under the repeated element userProfiles, reachable
 * as a property and through the id-keyed interface of ProcessingInfoBase under field id 8192213.
 * The property setter raises a Specified flag that isuserProfilesSet reads and getFieldValue
 * returns. Dispatch splits on the last digit of the id (8192213 % 10 = 3) and then on the exact
 * id, sending all other ids to the base class. getElementInstance supplies a new
 * UserProfileOnClient for this list, and the descriptor and attribute methods restate the property
 * declaration.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512326725L)]
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_GetUserProfilesOnClientResp", Namespace="", IsNullable=false)]
public class GetUserProfilesOnClientResp : ProcessingInfoBase
{
    /// <summary>
    /// Starts null; nothing in this class allocates it.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.UserProfileOnClient> userProfilesField;

    /// <summary>
    /// getFieldAttribute for id 8192213 reproduces these four attributes, so both must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlElement("userProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314977L)]
    [XmlManagedMsg.ProtoMember(8192213L)]
    [XmlManagedMsg.ListAttribute("AppMsg.UserProfileOnClient")]
    public System.Collections.Generic.List<AppMsg.UserProfileOnClient> userProfiles
    {
        get {
            return this.userProfilesField;
        }
        // Assigning null still marks the list as specified.
        set {
            this.userProfilesField = value;
            this.userProfilesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Empty setter: writes are ignored, and only the userProfiles setter changes the flag.
    /// </summary>
    public bool isuserProfilesSet
    {
        get {
            return this.userProfilesFieldSpecified;
        }
        set {}
    }

    private bool userProfilesFieldSpecified = false;

    /// <summary>
    /// Returns the class name, namespace and the same number as ProtoClass, 512326725.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetUserProfilesOnClientResp", "AppMsg", 512326725);
    }

    /// <summary>
    /// A null list is reported as a new empty list with false, even if null was assigned
    /// explicitly. Otherwise the stored list itself is handed out, so changes the caller makes to
    /// it show up in this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: //..........msg
                switch (fieldId)
                {
                    case 8192213: 
                        if (userProfiles == null)
                        { fieldValue = new List<AppMsg.UserProfileOnClient>(); return false; }
                        else { fieldValue = userProfiles; return userProfilesFieldSpecified; }
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Casts to the exact list type: a different type throws InvalidCastException, while null is
    /// stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: //..........msg
                switch (fieldId)
                {
                    case 8192213: 
                        this.userProfiles = (System.Collections.Generic.List<AppMsg.UserProfileOnClient>)fieldValue; break;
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
    /// Returns a new, empty UserProfileOnClient for the list field, reached through last digit 3.
    /// Any other id, inherited ones included, gives null here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3: //..........msg
                switch (fieldId)
                {
                    case 8192213: 
                        return new AppMsg.UserProfileOnClient();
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
            case "userProfiles":  return 8192213;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth argument is true here, as for the other list fields in this document.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3: //..........msg
                switch (fieldId)
                {
                    case 8192213: 
                        return new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.msg, 8192213u, true, false);
                    default: return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Adds the single descriptor after the list from the base class.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.msg, 8192213u, true, false));
        return fl;
    }
    
    /// <summary>
    /// For id 8192213 any attribute kind other than the four declared ones gives null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3: //..........msg
                switch (fieldId)
                {
                    case 8192213:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElement : return new System.Xml.Serialization.XmlElementAttribute("userProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.UserProfileOnClient"); 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314977L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8192213L);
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
                return new XmlManagedMsg.ProtoClass(512326725L);
            case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesOnClientResp"){ Namespace = "", IsNullable = false };
            default : return null;
        }
    }
}
}
