/*
 * Defines the message that carries the username, password and connection options for creating or
 * configuring an LDAP/AD app. Each property setter stores the value and raises a matching
 * "specified" flag, so a value that was explicitly assigned can be told apart from one left at its
 * default. A generic serializer works with the class through numeric field ids. getNameToFieldId
 * maps a property name to its id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef and getAllFields describe each field's type. getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the properties and the class. Any id this class does not
 * handle is passed to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

    
namespace DraveMex{
/// <summary>
/// MandatoryFields names the password and username XML attributes of the CVModels_LDAPRequest root,
/// the same two properties marked RequiredAttribute below.
/// </summary>
[Serializable]
[ProtoClass(2024594664L)][ProtoContract]
[MandatoryFields("/CVModels_LDAPRequest/@password", "/CVModels_LDAPRequest/@username")]
[XmlRootAttribute("CVModels_LDAPRequest", Namespace="", IsNullable=false)]
public class LDAPRequest : ProcessingInfoBase
{
    
    /// <summary>
    /// Each flag starts false and becomes true only through its property setter. It stays true even
    /// if the value written equals the default, such as false, 0 or null.
    /// </summary>
    private bool passwordFieldSpecified = false;
    
    private bool accessViaClientFieldSpecified = false;
    
    private bool doNotValidateNetBIOSNameFieldSpecified = false;
    
    private bool proxiesFieldSpecified = false;
    
    private bool idFieldSpecified = false;
    
    private bool usernameFieldSpecified = false;
    

    /// <summary>
    /// The backing fields keep the C# defaults until set: null strings and list, false booleans,
    /// and 0 for id.
    /// </summary>
    private string passwordField;
    private bool accessViaClientField;
    private bool doNotValidateNetBIOSNameField;
    private List<DraveMex.IdName> proxiesField;
    private int idField;
    private string usernameField;
    
    /// <summary>
    /// *
    ///
    ///Password to create LDAP app, it should be base64 encoded *
    /// </summary>
    [RequiredAttribute()]
    [XmlAttributeAttribute()]
    [ProtoMember(9026203L)]    [LocaleMsgAttribute(messageId=39981399L)]    [TextAttribute(text="Password to create LDAP app, it should be base64 encoded")]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            // Assigning null still raises the flag, so getFieldValue reports an explicitly nulled
            // password as set.
            this.passwordFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the specified flag, which getFieldValue also returns for this field. The setter is
    /// empty, so assigning to this property changes nothing.
    /// </summary>
    public bool ispasswordSet {
      get{ return this.passwordFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// *
    ///
    ///Denotes if the domain is accessed via a proxy *
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(7413877L)]    [LocaleMsgAttribute(messageId=39981400L)]    [TextAttribute(text="Denotes if the domain is accessed via a proxy")]
    public bool accessViaClient
    {
        get
        {
            return this.accessViaClientField;
        }
        set
        {
            this.accessViaClientField = value;
            // Marks the flag even when false is assigned, which lets a caller distinguish
            // "explicitly no proxy" from "not provided".
            this.accessViaClientFieldSpecified = true;
        }
    }
    public bool isaccessViaClientSet {
      get{ return this.accessViaClientFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// *
    ///
    ///If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On. *
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(10304469L)]    [LocaleMsgAttribute(messageId=39981402L)]    [TextAttribute(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation " +
        "may cause problems during Single Sign-On.")]
    public bool doNotValidateNetBIOSName
    {
        get
        {
            return this.doNotValidateNetBIOSNameField;
        }
        set
        {
            this.doNotValidateNetBIOSNameField = value;
            // Setting this to false still records it as specified.
            this.doNotValidateNetBIOSNameFieldSpecified = true;
        }
    }
    public bool isdoNotValidateNetBIOSNameSet {
      get{ return this.doNotValidateNetBIOSNameFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// *
    ///
    ///List of proxies used to connect to the domain. Required if accessViaClient is true. *
    /// </summary>
    [XmlElement("proxies", Form=XmlSchemaForm.Unqualified)][ListAttribute("CVModelsMsg.IdName")]
    [ProtoMember(9877388L)]    [LocaleMsgAttribute(messageId=39981401L)]    [TextAttribute(text="List of proxies used to connect to the domain. Required if accessViaClient is true.")]
    public List<DraveMex.IdName> proxies
    {
        get
        {
            return this.proxiesField;
        }
        set
        {
            this.proxiesField = value;
            // The list reference is stored as given. Assigning null raises the flag, but
            // getFieldValue still reports a null list as not set.
            this.proxiesFieldSpecified = true;
        }
    }
    public bool isproxiesSet {
      get{ return this.proxiesFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// *
    ///
    ///Required when configuring an existing dummy domain as LDAP/AD *
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3355L)]    [LocaleMsgAttribute(messageId=39981397L)]    [TextAttribute(text="Required when configuring an existing dummy domain as LDAP/AD")]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            // Because id defaults to 0, isidSet is the only way to tell an assigned 0 from an id
            // that was never provided.
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
      get{ return this.idFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// *
    ///
    ///Username to create LDAP/AD app *
    /// </summary>
    [RequiredAttribute()]
    [XmlAttributeAttribute()]
    [ProtoMember(2722006L)]    [LocaleMsgAttribute(messageId=39981398L)]    [TextAttribute(text="Username to create LDAP/AD app")]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    public bool isusernameSet {
      get{ return this.usernameFieldSpecified; }
      set {}
    }
    /// <summary>
    /// The numeric id passed here equals the ProtoClass id on the class, and "CVModelsMsg" is the
    /// package that ListAttribute also uses for IdName.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("LDAPRequest", "CVModelsMsg", 2024594664); }
    /// <summary>
    /// Boxes the current value into fieldValue and returns whether it was explicitly set. For a new
    /// instance, getFieldValue(3355, ref v) leaves v as 0 and returns false. Ids not listed fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId) {
          case 9026203:
            fieldValue = (object)((string)this.password);
            return this.passwordFieldSpecified;
          case 3355:
            fieldValue = (object)((int)this.id);
            return this.idFieldSpecified;
          case 2722006:
            fieldValue = (object)((string)this.username);
            return this.usernameFieldSpecified;
          case 7413877:
            fieldValue = (object)((bool)this.accessViaClient);
            return this.accessViaClientFieldSpecified;
          case 9877388:
            // A null list is never handed out. The caller gets a fresh empty list and false, even
            // if proxies was explicitly assigned null and its flag is true.
            if (this.proxies == null) { fieldValue = (object)(new List<DraveMex.IdName>()); return false; }
            fieldValue = (object)((List<DraveMex.IdName>)this.proxies);
            return this.proxiesFieldSpecified;
          case 10304469:
            fieldValue = (object)((bool)this.doNotValidateNetBIOSName);
            return this.doNotValidateNetBIOSNameFieldSpecified;
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Writes through the property setters rather than the backing fields, so every successful call
    /// also raises the field's specified flag. A value of the wrong type throws
    /// InvalidCastException. A null passed for id, accessViaClient or doNotValidateNetBIOSName
    /// throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId) {
          case 9026203:
            this.password= (string)fieldValue;
            return ;
          case 3355:
            this.id= (int)fieldValue;
            return ;
          case 2722006:
            this.username= (string)fieldValue;
            return ;
          case 7413877:
            this.accessViaClient= (bool)fieldValue;
            return ;
          case 9877388:
            this.proxies= (List<DraveMex.IdName>)fieldValue;
            return ;
          case 10304469:
            this.doNotValidateNetBIOSName= (bool)fieldValue;
            return ;
          default:
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
    }
    /// <summary>
    /// None of this class's fields is a map, so every id is forwarded to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       switch(fieldId) {
          default: 
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
             return ;
       }
    }
    /// <summary>
    /// Gives the deserializer a new empty IdName to fill for each proxies item. Every other id
    /// returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch(fieldId) {
          case 9877388: return (Object)(new DraveMex.IdName());
          default: return null;
       }
    }
    /// <summary>
    /// No field here is a map, so there is never a key instance to create.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId) {
          default: return null;
      }
    }
    /// <summary>
    /// Likewise returns null for every id, because there are no map values.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId) {
          default: return null;
      }
    }
    /// <summary>
    /// Each id matches the property's ProtoMember number. The switch is case-sensitive, so
    /// "Password" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { switch (fieldName) {
          case "password": return 9026203;
          case "accessViaClient": return 7413877;
          case "doNotValidateNetBIOSName": return 10304469;
          case "proxies": return 9877388;
          case "id": return 3355;
          case "username": return 2722006;
          default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth constructor argument is true only for proxies, the one list-valued field, whose
    /// type is recorded as class_ rather than a primitive.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
          case 9026203:
             return new Fdef ("password", PrimitiveType.string_, 9026203u, false, false);
          case 3355:
             return new Fdef ("id", PrimitiveType.int_, 3355u, false, false);
          case 2722006:
             return new Fdef ("username", PrimitiveType.string_, 2722006u, false, false);
          case 7413877:
             return new Fdef ("accessViaClient", PrimitiveType.boolean_, 7413877u, false, false);
          case 9877388:
             return new Fdef ("proxies", PrimitiveType.class_, 9877388u, true, false);
          case 10304469:
             return new Fdef ("doNotValidateNetBIOSName", PrimitiveType.boolean_, 10304469u, false, false);
          default:
             return base.getFieldDef(fieldId);
       }
    }
    /// <summary>
    /// Starts from the base class's field list and appends these six definitions. Their order
    /// differs from the switch order used elsewhere, so callers should look fields up by id rather
    /// than by position.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef ("password", PrimitiveType.string_, 9026203u, false, false));
        fieldsList.Add(new Fdef ("accessViaClient", PrimitiveType.boolean_, 7413877u, false, false));
        fieldsList.Add(new Fdef ("doNotValidateNetBIOSName", PrimitiveType.boolean_, 10304469u, false, false));
        fieldsList.Add(new Fdef ("id", PrimitiveType.int_, 3355u, false, false));
        fieldsList.Add(new Fdef ("username", PrimitiveType.string_, 2722006u, false, false));
        fieldsList.Add(new Fdef ("proxies", PrimitiveType.class_, 9877388u, true, false));
        return fieldsList;
    }
    /// <summary>
    /// Returns a newly built attribute matching the one declared on the property, or null when that
    /// field does not carry the requested kind. For example, RequiredAttribute is returned only for
    /// password and username, and it yields null for id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId) {
             case 9026203: {
                 switch(attributeName) {
                    case AttributeEnum.RequiredAttribute: return (System.Attribute)(new RequiredAttribute());
                    case AttributeEnum.TextAttribute: return (System.Attribute)(new TextAttribute{text = "Password to create LDAP app, it should be base64 encoded"});
                    case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)(new LocaleMsgAttribute{messageId = 39981399L});
                    case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(9026203L));
                    default: return null;
                  }
             }
             case 3355: {
                 switch(attributeName) {
                    case AttributeEnum.TextAttribute: return (System.Attribute)(new TextAttribute{text = "Required when configuring an existing dummy domain as LDAP/AD"});
                    case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)(new LocaleMsgAttribute{messageId = 39981397L});
                    case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(3355L));
                    default: return null;
                  }
             }
             case 2722006: {
                 switch(attributeName) {
                    case AttributeEnum.RequiredAttribute: return (System.Attribute)(new RequiredAttribute());
                    case AttributeEnum.TextAttribute: return (System.Attribute)(new TextAttribute{text = "Username to create LDAP/AD app"});
                    case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)(new LocaleMsgAttribute{messageId = 39981398L});
                    case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(2722006L));
                    default: return null;
                  }
             }
             case 7413877: {
                 switch(attributeName) {
                    case AttributeEnum.TextAttribute: return (System.Attribute)(new TextAttribute{text = "Denotes if the domain is accessed via a proxy"});
                    case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)(new LocaleMsgAttribute{messageId = 39981400L});
                    case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(7413877L));
                    default: return null;
                  }
             }
             // proxies is serialized as repeated child elements, so XmlElementAttribute is
             // returned here, while a request for XmlAttributeAttribute yields null.
             case 9877388: {
                 switch(attributeName) {
                    case AttributeEnum.TextAttribute: return (System.Attribute)(new TextAttribute{text = "List of proxies used to connect to the domain. Required if accessViaClient is true."});
                    case AttributeEnum.XmlElementAttribute: return (System.Attribute)(new XmlElementAttribute("proxies") {Form = XmlSchemaForm.Unqualified});
                    case AttributeEnum.ListAttribute: return (System.Attribute)(new ListAttribute("CVModelsMsg.IdName"));
                    case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)(new LocaleMsgAttribute{messageId = 39981401L});
                    case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(9877388L));
                    default: return null;
                  }
             }
             case 10304469: {
                 switch(attributeName) {
                    case AttributeEnum.TextAttribute: return (System.Attribute)(new TextAttribute{text = "If true, the NetBIOS name will not be validated. Providing a custom name without validation " +
        "may cause problems during Single Sign-On."});
                    case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)(new LocaleMsgAttribute{messageId = 39981402L});
                    case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(10304469L));
                    default: return null;
                  }
             }
             default: return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    /// <summary>
    /// Only these four class-level kinds are rebuilt. The MandatoryFields attribute on the class
    /// has no case, and unknown kinds return null instead of consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
           case AttributeEnum.ProtoContract: return new ProtoContract();
           case AttributeEnum.ProtoClass: return new ProtoClass(2024594664L);
           case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_LDAPRequest") {Namespace="", IsNullable=false};
           default: return null;
        }
    }
}
}
