/*
 * Stores one credentials value in a message object that exposes it through a typed property and
 * through the id- and name-based access and metadata methods of ProcessingInfoBase. The setter
 * raises a specified flag that getFieldValue reports alongside the value, letting a caller tell an
 * assigned value from a default. Ids are matched by last digit and then exactly, and all other ids
 * and names are passed to the base class. Attribute lookups rebuild the XML, protobuf and
 * LocaleMsg attributes declared above, so both places must stay in step.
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
    [ProtoClass(503900650)]
    [XmlRootAttribute("App_RHEVInstanceInfo", Namespace = "", IsNullable = false)]
    public partial class RHEVInstanceInfo : ProcessingInfoBase
    {

    /// <summary>
    /// Remains null until something is assigned; getFieldValue then substitutes an empty
    /// UserPassword.
    /// </summary>
    private CommonMsg.UserPassword credentialsField;

    /// <summary>
    /// Unqualified XML element, protobuf member 3744508 and a LocaleMsg id that getFieldAttribute
    /// returns for the LOCALE kind.
    /// </summary>
    [LocaleMsg(messageId = 36312836L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials
    {
        get
        {
            return this.credentialsField;
        }
        // The flag is raised whatever is assigned, including null.
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are discarded by the empty setter.
    /// </summary>
    public bool iscredentialsSet
    {
        get{ return credentialsFieldSpecified;}
        set{}
    }

    private bool credentialsFieldSpecified = false;

    /// <summary>
    /// Id 503900650 is repeated in ProtoClass on the class and in getClassAttribute and must match
    /// both.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("RHEVInstanceInfo", 
            "AppMsg", 503900650);
    }

    /// <summary>
    /// 3744508 % 10 is 8, so only that branch exists; an id ending in 8 that is not 3744508 breaks
    /// out of the inner switch and reaches the base class like any other id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId %10){
            case 8:
                switch(fieldId){
                    case 3744508:
                        // When credentials is null the caller receives an empty UserPassword and
                        // false, regardless of the flag.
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
    /// The property setter does the assignment and raises the flag; the cast throws
    /// InvalidCastException for any type other than UserPassword.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10){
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
    /// No map field in this class; the entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, this and the two map factories give null for every id and do not
    /// call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10){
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
            case 8:
                switch(fieldId){
                    default: return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// "credentials" is the only name resolved here; others are looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "credentials":
                return 3744508;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// A PINSTANCEOF entry for credentials, both trailing flags false, identical to the one added
    /// in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10){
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
    /// Inherited fields first, then credentials.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("credentials",
                                        PrimitiveType.PINSTANCEOF,
                                        3744508,
                                        false, false));
        return all;
    }

    /// <summary>
    /// New instances of the three attributes on the property; any other kind yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId %10){
            case 8:
                switch(fieldId){
                    case 3744508:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALE:
                        return new LocaleMsgAttribute(){messageId=36312836L};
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
    /// Class attributes with root App_RHEVInstanceInfo in an empty namespace; other kinds return
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        return new ProtoContract();
        case AttributeEnum.ProtoClass:
        return new ProtoClass(503900650);
        case AttributeEnum.Serializable:
        return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_RHEVInstanceInfo"){Namespace="",IsNullable=false};
        default:
            return null;
    }
    }
    }
}
