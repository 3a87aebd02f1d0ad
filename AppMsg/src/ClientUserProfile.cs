/*
 * Holds a client entity and a list of user-profile name strings, and exposes them both as ordinary
 * properties and through the id-keyed interface inherited from ProcessingInfoBase. Each property
 * setter also raises a companion Specified flag, which the is*Set properties read and
 * getFieldValue returns, so callers can tell an assigned field from an untouched default. The
 * id-keyed methods first branch on the last decimal digit of the field id, then on the exact id,
 * and pass any id they do not own to the base class. The name, descriptor and attribute methods
 * describe the same two fields with the same ids and attribute values as the property
 * declarations.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507748979L)]
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_ClientUserProfile", Namespace="", IsNullable=false)]
public class ClientUserProfile : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for client; it is null from construction until the setter runs.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;

    private System.Collections.Generic.List<string> userProfileNameField;

    /// <summary>
    /// getFieldAttribute for id 1242059 rebuilds these attributes by hand, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310350L)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client
    {
        get {
            return this.clientField;
        }
        // Any assignment, null included, marks the field as specified; nothing in this class
        // clears the flag again.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether client was ever assigned; the setter is empty, so writing this property
    /// changes nothing.
    /// </summary>
    public bool isclientSet
    {
        get {
            return this.clientFieldSpecified;
        }
        set {}
    }

    private bool clientFieldSpecified = false;

    /// <summary>
    /// getFieldAttribute for id 11827977 returns these same four attributes, and getFieldDef gives
    /// this field true as its fourth argument, as it does for the other list fields in this
    /// document.
    /// </summary>
    [System.Xml.Serialization.XmlElement("userProfileName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310351L)]
    [XmlManagedMsg.ProtoMember(11827977L)]
    [XmlManagedMsg.ListAttribute("String")]
    public System.Collections.Generic.List<string> userProfileName
    {
        get {
            return this.userProfileNameField;
        }
        set {
            this.userProfileNameField = value;
            this.userProfileNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter ignores writes, and only the userProfileName setter
    /// raises the flag.
    /// </summary>
    public bool isuserProfileNameSet
    {
        get {
            return this.userProfileNameFieldSpecified;
        }
        set {}
    }

    private bool userProfileNameFieldSpecified = false;

    /// <summary>
    /// Returns the class name, namespace and the same number as the ProtoClass attribute,
    /// 507748979.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClientUserProfile", "AppMsg", 507748979);
    }

    /// <summary>
    /// Writes the field into fieldValue and returns whether it counts as set. Example: 11827977 %
    /// 10 = 7, so the outer switch takes case 7 and the inner one matches userProfileName; 1242059
    /// % 10 = 9 leads to client. An id ending in 7 or 9 that matches neither still reaches the base
    /// class through the inner default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7: //..........string
                switch (fieldId)
                {
                    case 11827977: 
                        // A null list yields a new empty list and false, even when null was
                        // assigned and the flag is true, so callers never get null from this
                        // field; a non-null list is handed out as the same instance.
                        if (userProfileName == null)
                        { fieldValue = new List<string>(); return false; }
                        else { fieldValue = userProfileName; return userProfileNameFieldSpecified; }
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 9: //..........msg
                switch (fieldId)
                {
                    case 1242059: 
                        // Same handling for client: a newly constructed ClientEntity is returned
                        // with false when the field is null.
                        if (client == null)
                        { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        else { fieldValue = client; return clientFieldSpecified; }
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Assigns through the public properties so the Specified flags are raised as a side effect. A
    /// value of another type makes the cast throw InvalidCastException; a null value passes the
    /// cast, stores null and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7: //..........string
                switch (fieldId)
                {
                    case 11827977: 
                        this.userProfileName = (System.Collections.Generic.List<string>)fieldValue; break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 9: //..........msg
                switch (fieldId)
                {
                    case 1242059: 
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue; break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }

    /// <summary>
    /// No field of this class is a map, so every call is forwarded to the base class.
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
    /// Returns null for every id, 11827977 included; in this document only list fields holding
    /// message types get an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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
    /// Inverse of the ids used above; names not listed are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "client":  return 1242059;
            case "userProfileName":  return 11827977;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call, with the same arguments that getAllFields adds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7: //..........string
                switch (fieldId)
                {
                    case 11827977: 
                        return new XmlManagedMsg.Fdef("userProfileName", XmlManagedMsg.PrimitiveType.str, 11827977u, true, false);
                    default: return base.getFieldDef(fieldId);
                }
            case 9: //..........msg
                switch (fieldId)
                {
                    case 1242059: 
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.msg, 1242059u, false, false);
                    default: return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Appends this class's two descriptors after the list from the base class, so inherited fields
    /// come first, then client, then userProfileName.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.msg, 1242059u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("userProfileName", XmlManagedMsg.PrimitiveType.str, 11827977u, true, false));
        return fl;
    }
    
    /// <summary>
    /// Rebuilds one declared attribute on demand. For a known id and an attribute kind that field
    /// does not carry, null is returned without asking the base class; client has no ListAttribute,
    /// so that request gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7: //..........string
                switch (fieldId)
                {
                    case 11827977:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElement : return new System.Xml.Serialization.XmlElementAttribute("userProfileName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new ListAttribute("String"); 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310351L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11827977L);
                            default : return null; 
                        }
                    default : return base.getFieldAttribute(fieldId, attributeName); 
                }
            case 9: //..........msg
                switch (fieldId)
                {
                    case 1242059:
                        switch(attributeName)
                        {
                            // The element attribute for client carries no explicit name, matching
                            // its declaration, unlike the one for the list field.
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310350L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);
                            default : return null; 
                        }
                    default : return base.getFieldAttribute(fieldId, attributeName); 
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind gives null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(507748979L);
            case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfile"){ Namespace = "", IsNullable = false };
            default : return null;
        }
    }
}
}
