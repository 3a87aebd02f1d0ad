/*
 * Holds five values describing one security association for an alert rule, and records for each
 * whether it was ever assigned. The values are reachable through XML-attribute and proto-annotated
 * properties, and also through numeric field IDs. getFieldValue and setFieldValue read and write
 * by ID, getNameToFieldId turns a name into an ID, and the definition and attribute methods
 * describe the fields and the class. Every ID lookup switches first on the ID's last decimal digit
 * and then compares the exact ID. Any ID not declared here is passed to ProcessingInfoBase. Writes
 * made by ID go through the property setters, so they raise the same flags as direct assignment.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
namespace DraveMex
{ 
/// <summary>
/// model for AlertRuleAssociations - represents an security association for an alert rule
/// </summary>
[XmlRoot("CVModels_AlertRuleAssociationsObject",Namespace="",IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022697577L)]
public class AlertRuleAssociationsObject : ProcessingInfoBase
{
    /// <summary>
    /// All five presence flags start false, and only the matching property setter turns one on.
    /// Nothing shown clears them, so once a field is assigned it stays reported as present for the
    /// life of the object.
    /// </summary>
    bool __type__FieldSpecified=false;
    bool providerIdFieldSpecified=false;
    bool providerDomainNameFieldSpecified=false;
    bool userNameFieldSpecified=false;
    bool userIdFieldSpecified=false;
    /// <summary>
    /// Before any assignment the int fields read as 0 and the strings as null. The getters return
    /// these unchanged, so only the matching flag tells an unset field apart from a real 0 or null.
    /// </summary>
    int __type__Field;
    int providerIdField;
    string providerDomainNameField;
    string userNameField;
    int userIdField;
    public AlertRuleAssociationsObject()
    {
    }
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13588602L)]
    public int __type__
    {
        get
        {
            return this.__type__Field;
        }
        set
        {
            // The value is stored and the flag raised together, which is what lets getFieldValue
            // report the field as present. Code that wrote __type__Field directly would leave the
            // flag false.
            this.__type__Field = value;
            this.__type__FieldSpecified=true;
        }
    }
    
    /// <summary>
    /// True once __type__ has been assigned, even to 0. The setter ignores its value, so the only
    /// way to change the flag is to assign __type__ itself.
    /// </summary>
    public bool is__type__Set
    {
        get
        {
            return this.__type__FieldSpecified;
        }
        set
        {
            //left empty on purpose
        }
    }
    /// <summary>
    /// providerId, providerDomainName, userName and userId below follow the same pattern as
    /// __type__: a stored value plus a flag, with an is...Set property that reads the flag and
    /// ignores writes.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3823340L)]
    public int providerId
    {
        get
        {
            return this.providerIdField;
        }
        set
        {
            this.providerIdField = value;
            this.providerIdFieldSpecified=true;
        }
    }
    
    public bool isproviderIdSet
    {
        get
        {
            return this.providerIdFieldSpecified;
        }
        set
        {
            //left empty on purpose
        }
    }
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10005056L)]
    public string providerDomainName
    {
        get
        {
            return this.providerDomainNameField;
        }
        set
        {
            // Assigning null still marks providerDomainName as specified. isproviderDomainNameSet
            // and getFieldValue then report it as present with a null value.
            this.providerDomainNameField = value;
            this.providerDomainNameFieldSpecified=true;
        }
    }
    
    public bool isproviderDomainNameSet
    {
        get
        {
            return this.providerDomainNameFieldSpecified;
        }
        set
        {
            //left empty on purpose
        }
    }
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1768694L)]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified=true;
        }
    }
    
    public bool isuserNameSet
    {
        get
        {
            return this.userNameFieldSpecified;
        }
        set
        {
            //left empty on purpose
        }
    }
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public int userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
            this.userIdFieldSpecified=true;
        }
    }
    
    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
            //left empty on purpose
        }
    }
    
    /// <summary>
    /// returns class definition for AlertRuleAssociationsObject
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The name and 2022697577 must match the ProtoClass attribute on the class and the value
        // rebuilt in getClassAttribute. Changing only one of them leaves them out of step.
        return new XmlManagedMsg.Cdef("AlertRuleAssociationsObject","CVModelsMsg",2022697577);
    }
    /// <summary>
    /// Puts the value in fieldValue and returns the presence flag. For example, 1768694 % 10 = 4
    /// selects case 4, which holds both userName and userId (2829894), so both are compared. An ID
    /// whose last digit matches but whose value does not falls through to the base. So does a
    /// negative ID, because C# % then gives a negative remainder that matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId %10)
        {
            case 2:
                if (fieldId==13588602)
                {
                    // fieldValue is filled even when the flag is false, so an unset __type__ comes
                    // back as a boxed 0 together with a false result.
                    fieldValue = this.__type__;
                    return this.__type__FieldSpecified;
                }
                break;
            case 0:
                if (fieldId==3823340)
                {
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==10005056)
                {
                    fieldValue = this.providerDomainName;
                    return this.providerDomainNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==1768694)
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                if (fieldId==2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
        }
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    /// <summary>
    /// Each write goes through the public property, so a successful set also raises that field's
    /// flag. An int field given anything other than a boxed int throws InvalidCastException, and
    /// given null throws NullReferenceException. A string field accepts null. Unknown IDs go to the
    /// base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
            case 2:
                if (fieldId==13588602)
                {
                    this.__type__ = (int)fieldValue;
                    return;
                }
                break;
            case 0:
                if (fieldId==3823340)
                {
                    this.providerId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==10005056)
                {
                    this.providerDomainName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==1768694)
                {
                    this.userName = (string)fieldValue;
                    return;
                }
                if (fieldId==2829894)
                {
                    this.userId = (int)fieldValue;
                    return;
                }
                break;
        }
        {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
    }
    /// <summary>
    /// No field here is a map, so the empty switch never matches and every call goes straight to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId %10)
        {
        }
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }
    /// <summary>
    /// No field here is a list, so every ID yields null. Unlike most overrides here, this one does
    /// not consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId %10)
        {
        }
        {
            return null;
        }
    }
    /// <summary>
    /// Like getElementInstance, this and getMapValueInstance below return null for every ID without
    /// asking the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId %10)
        {
        }
        {
            return null;
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId %10)
        {
        }
        {
            return null;
        }
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name, so a differently cased name goes to the
    /// base. These IDs must equal those in the ProtoMember attributes, getFieldDef, getAllFields
    /// and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "__type__":
                return 13588602;
            case "providerId":
                return 3823340;
            case "providerDomainName":
                return 10005056;
            case "userName":
                return 1768694;
            case "userId":
                return 2829894;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call, holding the field's name, primitive type and ID. It uses the
    /// same digit-then-exact dispatch, so 10005056 ends in 6 and yields the string_ definition for
    /// providerDomainName.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 2:
                if (fieldId==13588602)
                    return new XmlManagedMsg.Fdef("__type__",XmlManagedMsg.PrimitiveType.int_, 13588602u,false,false);
                break;
            case 0:
                if (fieldId==3823340)
                    return new XmlManagedMsg.Fdef("providerId",XmlManagedMsg.PrimitiveType.int_, 3823340u,false,false);
                break;
            case 6:
                if (fieldId==10005056)
                    return new XmlManagedMsg.Fdef("providerDomainName",XmlManagedMsg.PrimitiveType.string_, 10005056u,false,false);
                break;
            case 4:
                if (fieldId==1768694)
                    return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_, 1768694u,false,false);
                if (fieldId==2829894)
                    return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.int_, 2829894u,false,false);
                break;
        }
        {
            return base.getFieldDef(fieldId);
        }
    }
    /// <summary>
    /// Adds this class's five definitions after whatever the base returned, in declaration order.
    /// Each entry must match what getFieldDef gives for the same ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> x = base.getAllFields();
        x.Add(new XmlManagedMsg.Fdef("__type__",XmlManagedMsg.PrimitiveType.int_, 13588602u,false,false));
        x.Add(new XmlManagedMsg.Fdef("providerId",XmlManagedMsg.PrimitiveType.int_, 3823340u,false,false));
        x.Add(new XmlManagedMsg.Fdef("providerDomainName",XmlManagedMsg.PrimitiveType.string_, 10005056u,false,false));
        x.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_, 1768694u,false,false));
        x.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.int_, 2829894u,false,false));
        return x;
    }
    /// <summary>
    /// For a declared ID, returns a new XmlAttributeAttribute, or a ProtoMember carrying that same
    /// ID. Any other attribute kind for that ID yields null without consulting the base; only
    /// undeclared IDs reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
            case 2:
                if (fieldId==13588602)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13588602L);
                        default:
                            return null;
                    }
                }
                break;
            case 0:
                if (fieldId==3823340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3823340L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId==10005056)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10005056L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId==1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694L);
                        default:
                            return null;
                    }
                }
                else if (fieldId==2829894)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2829894L);
                        default:
                            return null;
                    }
                }
                break;
        }
        {
            return base.getFieldAttribute(fieldId,attributeName);
        }
    }
    /// <summary>
    /// Rebuilds the class-level attributes as new objects, copying the XmlRoot element name, the
    /// empty namespace and IsNullable false from the declaration above the class. Any other
    /// attribute kind yields null, and the base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute();
                    y.ElementName="CVModels_AlertRuleAssociationsObject";
                    y.Namespace="";
                    y.IsNullable=false;
                    return y;
                }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2022697577L);
                }
        }
        {
            return null;
        }
    }
}
}
