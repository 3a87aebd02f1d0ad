/*
 * Models a message carrying a string method value as an XML attribute, a list of
 * AuthenticationServer entries as repeated elements, and a GenericResp error as a nested element,
 * and records for each whether it was assigned. Setters store their value and raise a flag. The
 * overrides give ProcessingInfoBase by-id and by-name access to the three fields and defer
 * anything unknown to it. getFieldValue replaces a null list or error with a new empty instance
 * reported as unset, and getElementInstance builds one AuthenticationServer per list element for
 * generic readers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
/// <summary>
/// getClassAttribute mirrors these class-level attributes with the same class id 2022468335 and
/// root name, so the two must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2022468335L)]
[XmlRoot("CVModels_UserAuthenticationMethods", Namespace ="", IsNullable=false)]
public class UserAuthenticationMethods: ProcessingInfoBase
{
    
    /// <summary>
    /// May hold null. getFieldValue returns it as is, with no substitution, unlike the list and
    /// error fields.
    /// </summary>
    private string authenticationMethodField;
    
    /// <summary>
    /// Null until assigned. The stored reference is the caller's list, so items added later appear
    /// here without raising the flag.
    /// </summary>
    private List<AuthenticationServer> authenticatorsField;
    
    /// <summary>
    /// Uses the same member id, 12898824, as the error field of LocalAuthenticationDetailsResponse.
    /// </summary>
    private GenericResp errorField;
    
    
    /// <summary>
    /// getFieldAttribute repeats the Text, LocaleMsg and ProtoMember values declared here, so an
    /// edit here needs the same edit there.
    /// </summary>
    [Text(text="Specifies authentication method used by user.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978715L)]
    [ProtoMember(13428089L)]
	public string authenticationMethod
    {
        get {
            return this.authenticationMethodField;
        }
        // Any assignment, including null, raises authenticationMethodFieldSpecified.
        set {
            this.authenticationMethodField = value;
            this.authenticationMethodFieldSpecified = true;
        }
    }
    
    public bool isauthenticationMethodSet
    {
        get {
            return this.authenticationMethodFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.AuthenticationServer")]
    [ProtoMember(11008352L)]
	public List<AuthenticationServer> authenticators
    {
        get {
            return this.authenticatorsField;
        }
        // Only replacing the whole list raises the flag; changes to its contents do not.
        set {
            this.authenticatorsField = value;
            this.authenticatorsFieldSpecified = true;
        }
    }
    
    public bool isauthenticatorsSet
    {
        get {
            return this.authenticatorsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
	public GenericResp error
    {
        get {
            return this.errorField;
        }
        // Any assignment, including null, raises errorFieldSpecified.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet
    {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    
    public override Cdef getClassDef() {
        return new Cdef("UserAuthenticationMethods","CVModelsMsg",2022468335);
    }
    
    /// <summary>
    /// The last digits separate all three ids: 11008352 ends in 2, 12898824 in 4 and 13428089 in 9.
    /// So each inner switch has a single case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) { 
                    case 11008352 :
                        // A null list yields a new empty list and false, so callers can always
                        // iterate the result. A list set to null therefore reads as unset, even
                        // though its flag is true.
                        if ((this.authenticators == null)) {
                            fieldValue = new List<AuthenticationServer>();
                            return false ;
                        }
                        fieldValue = this.authenticators;
                        return this.authenticatorsFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) { 
                    case 12898824 :
                        // A null error yields a new GenericResp and false, in the same way.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false ;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) { 
                    case 13428089 :
                        // Strings get no substitution: a null set through the property comes back
                        // as null with true.
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts are unchecked, so a value of another type throws InvalidCastException. A null is
    /// accepted for all three fields and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 11008352 :
                        this.authenticators = ((List<AuthenticationServer>)(fieldValue));
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 12898824 :
                        this.error = ((GenericResp)(fieldValue));
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 13428089 :
                        this.authenticationMethod = ((string)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives generic code a new AuthenticationServer to fill for each element of authenticators (id
    /// 11008352). Every other id yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 11008352 :
                        return new AuthenticationServer();
                }
                break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive match on the three property names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName ) {
                case "authenticationMethod":
                    return 13428089;
                case "authenticators":
                    return 11008352;
                case "error":
                    return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Only authenticators has the fourth Fdef argument set to true, marking it as the list field.
    /// None of the fields is an enum, so the fifth argument is false throughout.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 11008352 :
                        return new Fdef("authenticators",PrimitiveType.class_,11008352u,true,false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 12898824 :
                        return new Fdef("error",PrimitiveType.class_,12898824u,false,false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 13428089 :
                        return new Fdef("authenticationMethod",PrimitiveType.string_,13428089u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the three definitions in property order after whatever the base returns, with values
    /// identical to those from getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("authenticationMethod",PrimitiveType.string_,13428089u,false,false));
        fdefList.Add(new Fdef("authenticators",PrimitiveType.class_,11008352u,true,false));
        fdefList.Add(new Fdef("error",PrimitiveType.class_,12898824u,false,false));
        return fdefList;
    }
    
    /// <summary>
    /// authenticators answers XmlElement with its element name, List and ProtoMember. error answers
    /// XmlElement and ProtoMember. authenticationMethod answers Text, XmlAttribute, LocaleMsg and
    /// ProtoMember. Any other kind for these ids returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 11008352 :
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("authenticators"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AuthenticationServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11008352L);
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 12898824 :
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 13428089 :
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Specifies authentication method used by user."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39978715L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13428089L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns null for any attribute kind not listed, without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2022468335L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserAuthenticationMethods"){Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// The three flags start false, and only the property setters raise them.
    /// </summary>
    private bool authenticationMethodFieldSpecified = false;
    
    private bool authenticatorsFieldSpecified = false;
    
    private bool errorFieldSpecified = false;
}
}
