/*
 * Holds a cluster name and a set of user credentials in a message object whose fields can be read
 * and written by numeric id or by name, not only through the properties. Each property setter
 * raises a private specified flag, and getFieldValue returns that flag with the value so a caller
 * can tell an assigned value from a default. Id lookups branch first on the id's last decimal
 * digit and then on the full id, and any id or name not matched here goes to ProcessingInfoBase.
 * The metadata methods restate the attributes written on the class and its properties, so both
 * must be changed together.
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
    [ProtoClass(514236085)]
    [XmlRootAttribute("App_AzureStackHCI", Namespace = "", IsNullable = false)]
    public partial class AzureStackHCI : ProcessingInfoBase
    {

    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue hands out an empty UserPassword
    /// in its place.
    /// </summary>
    private CommonMsg.UserPassword credentialsField;

    private string clusterNameField;

    /// <summary>
    /// Serialized as an unqualified child element and as protobuf member 3744508; getFieldAttribute
    /// returns these same two attributes for that id.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials
    {
        get
        {
            return this.credentialsField;
        }
        // Every assignment, including null, raises the flag, so it records that a value was
        // supplied, not that the value is non-null.
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the specified flag; the empty setter discards whatever is assigned, so writing here
    /// does not change the flag.
    /// </summary>
    public bool iscredentialsSet
    {
        get{ return credentialsFieldSpecified;}
        set{}
    }

    private bool credentialsFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute and as protobuf member 15889317, the id used for this field by
    /// every lookup method below.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15889317)]
    public string clusterName
    {
        get
        {
            return this.clusterNameField;
        }
        set
        {
            this.clusterNameField = value;
            this.clusterNameFieldSpecified = true;
        }
    }

    public bool isclusterNameSet
    {
        get{ return clusterNameFieldSpecified;}
        set{}
    }

    private bool clusterNameFieldSpecified = false;

    /// <summary>
    /// The id 514236085 is the same one given in ProtoClass on the class and in getClassAttribute,
    /// and the three must stay equal.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("AzureStackHCI", 
            "AppMsg", 514236085);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether it was explicitly set. Example: 15889317 %
    /// 10 is 7, so the case 7 branch runs, matches the full id and yields clusterName with its
    /// flag; 3744508 % 10 is 8 and reaches the credentials branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId %10){
            case 7:
                switch(fieldId){
                    case 15889317:
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId){
                    case 3744508:
                        // A null credentials value yields a new empty UserPassword and false, so
                        // fieldValue is non-null on both paths; false is returned even when null
                        // was assigned and the flag is true.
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
        // Reached when neither the last digit nor the full id matches a field declared here, for
        // example any id ending in 5, so inherited fields are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so a value set here also raises the matching specified flag;
    /// the casts throw InvalidCastException when fieldValue is not a string or a UserPassword
    /// respectively.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10){
        case 7:
            switch(fieldId){
            case 15889317:
                clusterName = (string) fieldValue;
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
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so map entries are handled wholly by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so no element object exists to create; every id yields null, and
    /// unlike getFieldValue the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10){
            case 7:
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
    /// Same as the element factory: no map fields, so null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
            case 7:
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
            case 7:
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
    /// Matches the exact property names with C#'s case-sensitive string switch; any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "credentials":
                return 3744508;
            case "clusterName":
                return 15889317;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// credentials is described as PINSTANCEOF because it holds a UserPassword object rather than a
    /// primitive; both fields pass false for the two trailing flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10){
            case 7:
                    switch(fieldId){
                        case 15889317:
                            return new Fdef("clusterName",
                                PrimitiveType.STRING,
                                15889317,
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
    /// Inherited fields come first from the base list, then clusterName is appended before
    /// credentials, the reverse of their declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("clusterName",
                                        PrimitiveType.STRING,
                                        15889317,
                                        false, false));
        all.Add(new Fdef("credentials",
                                        PrimitiveType.PINSTANCEOF,
                                        3744508,
                                        false, false));
        return all;
    }

    /// <summary>
    /// Builds new instances of the attributes declared on each property: XmlAttribute and
    /// ProtoMember for clusterName, unqualified XmlElement and ProtoMember for credentials. Neither
    /// property has a LocaleMsg, so a LOCALE request returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId %10){
            case 7:
                switch(fieldId){
                    case 15889317:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15889317);
                        default:
                        // An attribute kind not declared on the field gives null here without
                        // asking the base class.
                        return null;
                    }}
                break;
                case 8:
                switch(fieldId){
                    case 3744508:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Mirrors the four class-level attributes, including the XML root App_AzureStackHCI with an
    /// empty namespace and a non-nullable root; other kinds return null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        return new ProtoContract();
        case AttributeEnum.ProtoClass:
        return new ProtoClass(514236085);
        case AttributeEnum.Serializable:
        return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_AzureStackHCI"){Namespace="",IsNullable=false};
        default:
            return null;
    }
    }
    }
}
