/*
 * Carries a server name and user credentials in a message object, exposing them both as typed
 * properties and through the field-id, field-name and metadata methods overridden from
 * ProcessingInfoBase. Setting either property raises a private specified flag, and getFieldValue
 * reports that flag along with the value. Lookups by id branch on the id's last digit before
 * matching the full id, and unmatched ids or names go to the base class. Each property also
 * carries a LocaleMsg message id, which getFieldAttribute returns together with the XML and
 * protobuf attributes, so those attribute lists must match the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CommonMsg;
using AppMsg;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(515537802)]
    [XmlRootAttribute("App_HyperV", Namespace = "", IsNullable = false)]
    public partial class HyperV : ProcessingInfoBase
    {

    /// <summary>
    /// Left null until assigned; while null, getFieldValue hands out a fresh empty UserPassword
    /// instead.
    /// </summary>
    private CommonMsg.UserPassword credentialsField;

    private string serverNameField;

    /// <summary>
    /// Besides the XML element and protobuf member 3744508, the LocaleMsg id here is repeated in
    /// getFieldAttribute's LOCALE case for this field.
    /// </summary>
    [LocaleMsg(messageId = 36308953L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials
    {
        get
        {
            return this.credentialsField;
        }
        // The flag is raised on every assignment, null included, so it means "supplied" rather
        // than "non-null".
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assignments are dropped and the flag follows only the credentials
    /// setter.
    /// </summary>
    public bool iscredentialsSet
    {
        get{ return credentialsFieldSpecified;}
        set{}
    }

    private bool credentialsFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute and as protobuf member 2606190; its LocaleMsg id is returned
    /// again by getFieldAttribute for that id.
    /// </summary>
    [LocaleMsg(messageId = 36313367L)]
    [XmlAttributeAttribute()]
    [ProtoMember(2606190)]
    public string serverName
    {
        get
        {
            return this.serverNameField;
        }
        set
        {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }

    public bool isserverNameSet
    {
        get{ return serverNameFieldSpecified;}
        set{}
    }

    private bool serverNameFieldSpecified = false;

    /// <summary>
    /// Name, namespace and id 515537802; the id matches ProtoClass on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("HyperV", 
            "AppMsg", 515537802);
    }

    /// <summary>
    /// Fills fieldValue and returns whether the field was explicitly set. Example: 2606190 % 10 is
    /// 0, so the case 0 branch returns serverName with serverNameFieldSpecified; an id such as
    /// 2606180 also ends in 0 but misses the inner switch, breaks out and is resolved by the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId %10){
            case 0:
                switch(fieldId){
                    case 2606190:
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId){
                    case 3744508:
                        // With no credentials the caller gets a new empty UserPassword and false,
                        // even if null was assigned on purpose and the flag is set.
                        if (this.credentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so they raise the specified flags too; a fieldValue of the
    /// wrong type throws InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10){
        case 0:
            switch(fieldId){
            case 2606190:
                serverName = (string) fieldValue;
                return;
            }
                break;
        case 8:
            switch(fieldId){
            case 3744508:
                credentials = (CommonMsg.UserPassword) fieldValue;
                return;
            }
            break;
        }
        // Handles every id this class does not declare, including matching last digits with an
        // unknown full id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so the call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list or map, so this and the two map factories below return null for
    /// every id, inherited ones included, because none of them calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10){
            case 0:
                switch(fieldId){
                    default: return null;
                }
            case 8:
                switch(fieldId){
                    default: return null;
                }
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
            case 0:
                switch(fieldId){
                    default: return null;
                }
            case 8:
                switch(fieldId){
                    default: return null;
                }
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId){
        switch(fieldId%10){
            case 0:
                switch(fieldId){
                    default: return null;
                }
            case 8:
                switch(fieldId){
                    default: return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps the exact property names to their ids; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// serverName is a STRING entry and credentials a PINSTANCEOF entry holding a UserPassword;
    /// both pass false for the two trailing flags, and getAllFields repeats the same values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10){
            case 0:
                    switch(fieldId){
                        case 2606190:
                            return new Fdef("serverName",
                                PrimitiveType.STRING,
                                2606190,
                                false, false);
                    }
                    break;
            case 8:
                switch(fieldId){
                    case 3744508:
                        return new Fdef("credentials",
                            PrimitiveType.PINSTANCEOF,
                            3744508,
                            false, false);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields first, then serverName and credentials in that order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("serverName",
                                        PrimitiveType.STRING,
                                        2606190,
                                        false, false));
        all.Add(new Fdef("credentials",
                                        PrimitiveType.PINSTANCEOF,
                                        3744508,
                                        false, false));
        return all;
    }

    /// <summary>
    /// Returns new instances of the attributes on each property, LocaleMsg included with the same
    /// message ids as the declarations; an attribute kind not declared on the field gives null
    /// without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId %10){
            case 0:
                switch(fieldId){
                    case 2606190:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE:
                        return new LocaleMsgAttribute(){messageId=36313367L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2606190);
                        default:
                        return null;
                    }}
                break;
                case 8:
                switch(fieldId){
                    case 3744508:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALE:
                        return new LocaleMsgAttribute(){messageId=36308953L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3744508);
                        default:
                        return null;
                    }}
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Matches the class-level attributes, with the root element App_HyperV in an empty namespace
    /// and not nullable; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        return new ProtoContract();
        case AttributeEnum.ProtoClass:
        return new ProtoClass(515537802);
        case AttributeEnum.Serializable:
        return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_HyperV"){Namespace="",IsNullable=false};
        default:
            return null;
    }
    }
    }
}
