/*
 * Defines three serializable message types derived from ProcessingInfoBase. Each holds a few
 * primitive values plus one flag per value that records whether it was ever assigned. Callers can
 * reach every value through the typed properties or generically by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match,
 * and hand unknown ids to the base class. getAllFields and getClassAttribute describe the same
 * schema, so each id, name, type and attribute set appears in several places and must be changed
 * in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex
{
/// <summary>
/// Holds five string values. The number in ProtoClass is repeated in getClassDef and
/// getClassAttribute. The XmlRoot name built here by concatenation is repeated as a single literal
/// in getClassAttribute. A change to either must be made in all of those places.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(2026899314L)]
[XmlRootAttribute("CVModels_" + "AWSOrganizationDetails", Namespace = "", IsNullable = false)]
public class AWSOrganizationDetails : ProcessingInfoBase 
{
    /// <summary>
    /// Backing store for organizationId. Every write in this class, including those from
    /// setFieldValue, goes through the property, so the matching Specified flag is raised together
    /// with the value.
    /// </summary>
    private string organizationIdField;
    
    private string organizationArnField;
    
    private string masterAccountIdField;
    
    private string masterAccountArnField;
    
    private string masterAccountEmailField;
    
    /// <summary>
    /// Each Specified flag starts false and becomes true on the first assignment through its
    /// property. Nothing in this class resets a flag to false, so it stays true even if null is
    /// assigned later.
    /// </summary>
    private bool organizationIdFieldSpecified = false;
    
    private bool organizationArnFieldSpecified = false;
    
    private bool masterAccountIdFieldSpecified = false;
    
    private bool masterAccountArnFieldSpecified = false;
    
    private bool masterAccountEmailFieldSpecified = false;
    
    /// <summary>
    /// The text, locale message id and ProtoMember number on this property are rebuilt by hand in
    /// getFieldAttribute for id 12481966, so an edit here must be repeated there.
    /// </summary>
    [TextAttribute(text = "Id of the AWS organization")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980459L)]
    [ProtoMember(12481966L)]
    public string organizationId
    {
        get
        {
            return this.organizationIdField;
        }
        set
        {
            // A null assignment still raises the flag on the next line, so "set" means "assigned
            // at least once", not "holds a non-null value".
            this.organizationIdField = value;
            this.organizationIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so assigning to this property has no effect. The flag changes
    /// only through an assignment to organizationId.
    /// </summary>
    public bool isorganizationIdSet
    {
        get
        {
            return this.organizationIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [TextAttribute(text = "ARN of the AWS organization")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980460L)]
    [ProtoMember(1057834L)]
    public string organizationArn
    {
        get
        {
            return this.organizationArnField;
        }
        set
        {
            this.organizationArnField = value;
            this.organizationArnFieldSpecified = true;
        }
    }
    
    public bool isorganizationArnSet
    {
        get
        {
            return this.organizationArnFieldSpecified;
        }
        set
        {
        }
    }
    
    [TextAttribute(text = "Id of the AWS organization\'s management account")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980461L)]
    [ProtoMember(4931558L)]
    public string masterAccountId
    {
        get
        {
            return this.masterAccountIdField;
        }
        set
        {
            this.masterAccountIdField = value;
            this.masterAccountIdFieldSpecified = true;
        }
    }
    
    public bool ismasterAccountIdSet
    {
        get
        {
            return this.masterAccountIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [TextAttribute(text = "ARN of the AWS organization\'s management account")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980462L)]
    [ProtoMember(1876210L)]
    public string masterAccountArn
    {
        get
        {
            return this.masterAccountArnField;
        }
        set
        {
            this.masterAccountArnField = value;
            this.masterAccountArnFieldSpecified = true;
        }
    }
    
    public bool ismasterAccountArnSet
    {
        get
        {
            return this.masterAccountArnFieldSpecified;
        }
        set
        {
        }
    }
    
    [TextAttribute(text = "E-mail of the AWS organization\'s management account")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980463L)]
    [ProtoMember(11411697L)]
    public string masterAccountEmail
    {
        get
        {
            return this.masterAccountEmailField;
        }
        set
        {
            this.masterAccountEmailField = value;
            this.masterAccountEmailFieldSpecified = true;
        }
    }
    
    public bool ismasterAccountEmailSet
    {
        get
        {
            return this.masterAccountEmailFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Returns the class descriptor: the type name, the group string "CVModelsMsg", and the same
    /// number that appears in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AWSOrganizationDetails", "CVModelsMsg", 2026899314);
    }
    
    /// <summary>
    /// Looks up a field by id, copies its current value into fieldValue and returns that field's
    /// Specified flag. The value is copied even when the flag is false, so callers must check the
    /// return value rather than test the value for null. For example, 1876210 % 10 is 0, so case 0
    /// compares against 1876210 and yields masterAccountArn with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the candidates, and each case still compares the full id. An
        // id such as 10 enters case 0, fails the comparison, breaks out and reaches the base call.
        // A negative id gives a non-positive remainder in C#, so it also ends up at the base call.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 1876210L))
                {
                    fieldValue = this.masterAccountArn;
                    return this.masterAccountArnFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1057834L))
                {
                    fieldValue = this.organizationArn;
                    return this.organizationArnFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 12481966L))
                {
                    fieldValue = this.organizationId;
                    return this.organizationIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 11411697L))
                {
                    fieldValue = this.masterAccountEmail;
                    return this.masterAccountEmailFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 4931558L))
                {
                    fieldValue = this.masterAccountId;
                    return this.masterAccountIdFieldSpecified;
                }
                break;
        }
        // Ids not declared in this class, including any owned by ProcessingInfoBase, are resolved
        // by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the typed property, so the matching Specified flag becomes true. The cast to
    /// string accepts null but throws InvalidCastException for a non-string object, leaving the
    /// field unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 1876210L))
                {
                    this.masterAccountArn = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 1057834L))
                {
                    this.organizationArn = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 12481966L))
                {
                    this.organizationId = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 11411697L))
                {
                    this.masterAccountEmail = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 4931558L))
                {
                    this.masterAccountId = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Unmatched ids are forwarded so that fields declared in the base class can still be set
        // by id.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the call is handed to the base class with its
    /// arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int incorrectEnumName = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, because no field here holds a
    /// list whose elements would need creating.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive comparison. Any other
    /// name, including base field names, goes to the base class. The ids returned here must match
    /// those used in every other switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "organizationId":
                return 12481966;
            case "organizationArn":
                return 1057834;
            case "masterAccountId":
                return 4931558;
            case "masterAccountArn":
                return 1876210;
            case "masterAccountEmail":
                return 11411697;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new field descriptor on each call: the name, the primitive type, the id as an
    /// unsigned value, and two flags that are false for every string field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 1876210L))
                {
                    return new Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.string_, 1876210u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 1057834L))
                {
                    return new Fdef("organizationArn", XmlManagedMsg.PrimitiveType.string_, 1057834u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 12481966L))
                {
                    return new Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 11411697L))
                {
                    return new Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.string_, 11411697u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 4931558L))
                {
                    return new Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.string_, 4931558u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Fields from the base class come first, followed by this class's five fields in declaration
    /// order. Each call builds fresh Fdef objects, so callers may change the returned list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> retval = base.getAllFields();
        retval.Add(new Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966u, false, false));
        retval.Add(new Fdef("organizationArn", XmlManagedMsg.PrimitiveType.string_, 1057834u, false, false));
        retval.Add(new Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.string_, 4931558u, false, false));
        retval.Add(new Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.string_, 1876210u, false, false));
        retval.Add(new Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.string_, 11411697u, false, false));
        return retval;
    }
    
    /// <summary>
    /// Rebuilds the attribute objects that decorate each property, selected by field id and
    /// attribute kind. For a known id, an attribute kind the property lacks returns null directly;
    /// only unknown ids reach the base class. Example: id 4931558 with LocaleMsgAttribute gives
    /// remainder 8, matches masterAccountId and yields messageId 39980461, the same value as on
    /// that property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 1876210L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="ARN of the AWS organization\'s management account"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980462L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1876210L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 1057834L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="ARN of the AWS organization"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980460L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1057834L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 12481966L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="Id of the AWS organization"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980459L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12481966L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 11411697L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="E-mail of the AWS organization\'s management account"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980463L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11411697L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 4931558L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="Id of the AWS organization\'s management account"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980461L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4931558L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class-level counterpart of the four attributes on the class declaration. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2026899314L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name here is the joined form of the concatenated XmlRoot argument on
                // the class, so the two must stay identical.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDetails") { Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Holds a stored credential id and a flag for role-based authentication. It uses the same
/// id-driven accessor scheme, with two value-typed fields.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(2014081653L)]
[XmlRootAttribute("CVModels_" + "AWSOrganizationCredentialInfo", Namespace = "", IsNullable = false)]
public class AWSOrganizationCredentialInfo : ProcessingInfoBase 
{
    /// <summary>
    /// Value-type fields default to 0 and false. Without the Specified flags below, an explicit 0
    /// or false could not be told apart from a field that was never assigned.
    /// </summary>
    private int credentialIdField;
    
    private bool useIAMRoleAuthenticationField;
    
    private bool credentialIdFieldSpecified = false;
    
    private bool useIAMRoleAuthenticationFieldSpecified = false;
    
    [TextAttribute(text = "Id of the saved credential for authentication methods other than IAM Role")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980465L)]
    [ProtoMember(15415250L)]
    public int credentialId
    {
        get
        {
            return this.credentialIdField;
        }
        set
        {
            // Assigning 0 still marks the field as specified, so 0 is a legal explicit value here.
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
        }
    }
    
    public bool iscredentialIdSet
    {
        get
        {
            return this.credentialIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [TextAttribute(text = "Tells whether the locally attached IAM role is to be used for authentication")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980464L)]
    [ProtoMember(2130044L)]
    public bool useIAMRoleAuthentication
    {
        get
        {
            return this.useIAMRoleAuthenticationField;
        }
        set
        {
            this.useIAMRoleAuthenticationField = value;
            this.useIAMRoleAuthenticationFieldSpecified = true;
        }
    }
    
    public bool isuseIAMRoleAuthenticationSet
    {
        get
        {
            return this.useIAMRoleAuthenticationFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The number here matches the ProtoClass attribute on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AWSOrganizationCredentialInfo", "CVModelsMsg", 2014081653);
    }
    
    /// <summary>
    /// The int and bool are boxed into fieldValue, and the returned flag, not the value, tells
    /// whether they were assigned. Example: 2130044 ends in 4, so case 4 matches it and returns
    /// useIAMRoleAuthentication. 15415250 ends in 0 and is handled in case 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 15415250L))
                {
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2130044L))
                {
                    fieldValue = this.useIAMRoleAuthentication;
                    return this.useIAMRoleAuthenticationFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The unboxing casts need exactly a boxed int or bool. A boxed long or a string throws
    /// InvalidCastException, and null throws NullReferenceException. In either case the field and
    /// its flag are left unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 15415250L))
                {
                    this.credentialId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2130044L))
                {
                    this.useIAMRoleAuthentication = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so map entries are left entirely to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int incorrectEnumName = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// The match is exact and case-sensitive, so a name like "CredentialId" falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "credentialId":
                return 15415250;
            case "useIAMRoleAuthentication":
                return 2130044;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The primitive type reported here must agree with the property type: int_ for credentialId
    /// and boolean_ for useIAMRoleAuthentication. setFieldValue casts to exactly those types.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 15415250L))
                {
                    return new Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2130044L))
                {
                    return new Fdef("useIAMRoleAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 2130044u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two field descriptors after those returned by the base class, in
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> retval = base.getAllFields();
        retval.Add(new Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false));
        retval.Add(new Fdef("useIAMRoleAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 2130044u, false, false));
        return retval;
    }
    
    /// <summary>
    /// Both fields carry all four attribute kinds, so each branch answers those four and returns
    /// null for any other kind without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 15415250L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="Id of the saved credential for authentication methods other than IAM Role"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980465L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15415250L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 2130044L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="Tells whether the locally attached IAM role is to be used for authentication"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980464L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2130044L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Attribute kinds other than the four class attributes return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2014081653L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredentialInfo") { Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Describes an item by display name, name, enum-typed kind and numeric id, using the same
/// id-driven accessors as the classes above.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(2020281817L)]
[XmlRootAttribute("CVModels_" + "AccessNodeItem", Namespace = "", IsNullable = false)]
public class AccessNodeItem : ProcessingInfoBase 
{
    private string displayNameField;
    
    private string nameField;
    
    /// <summary>
    /// Before assignment this holds the enum's zero value. isaccessNodeTypeSet is the only way to
    /// tell that apart from an explicit assignment of that value.
    /// </summary>
    private AccessNodeItemType accessNodeTypeField;
    
    private int idField;
    
    private bool displayNameFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool accessNodeTypeFieldSpecified = false;
    
    private bool idFieldSpecified = false;
    
    /// <summary>
    /// displayName, name and id carry only XmlAttribute and ProtoMember, while accessNodeType also
    /// has text and locale attributes. getFieldAttribute mirrors that split, so adding an attribute
    /// here means adding a case there.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2872941L)]
    public string displayName
    {
        get
        {
            return this.displayNameField;
        }
        set
        {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    public bool isdisplayNameSet
    {
        get
        {
            return this.displayNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(3373707L)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    
    [TextAttribute(text = "Type of access node item")]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39980466L)]
    [ProtoMember(2708960L)]
    public AccessNodeItemType accessNodeType
    {
        get
        {
            return this.accessNodeTypeField;
        }
        set
        {
            this.accessNodeTypeField = value;
            this.accessNodeTypeFieldSpecified = true;
        }
    }
    
    public bool isaccessNodeTypeSet
    {
        get
        {
            return this.accessNodeTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Field id 3355 ends in 5 and is matched in case 5 of every id switch in this class.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(3355L)]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The class number here must match ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AccessNodeItem", "CVModelsMsg", 2020281817);
    }
    
    /// <summary>
    /// The four ids end in four different digits (0, 1, 5 and 7), so each case holds a single
    /// comparison. A new field whose id shares a last digit with an existing one needs a second
    /// comparison in that case, in every switch of this class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2708960L))
                {
                    // The enum is boxed as AccessNodeItemType, not as its underlying integer, so
                    // callers get the enum type back.
                    fieldValue = this.accessNodeType;
                    return this.accessNodeTypeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 2872941L))
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3355L))
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707L))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The unboxing cast to AccessNodeItemType accepts a boxed value of that enum or of its
    /// underlying integral type. Any other type throws, and the field stays unassigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2708960L))
                {
                    this.accessNodeType = ((AccessNodeItemType)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 2872941L))
                {
                    this.displayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3355L))
                {
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707L))
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int incorrectEnumName = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int incorrectEnumName = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// "id" maps to 3355. Because the comparison is exact, "Id" or "ID" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "displayName":
                return 2872941;
            case "name":
                return 3373707;
            case "accessNodeType":
                return 2708960;
            case "id":
                return 3355;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// accessNodeType is the only field in this document reported as enum_, and the only one whose
    /// final Fdef flag is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2708960L))
                {
                    return new Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.enum_, 2708960u, false, true);
                }
                break;
            case 1:
                if ((fieldId == 2872941L))
                {
                    return new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 3355L))
                {
                    return new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707L))
                {
                    return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Fields from the base class come first, then displayName, name, accessNodeType and id. This
    /// is the same order as the declarations, and the enum entry keeps its true final flag.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> retval = base.getAllFields();
        retval.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
        retval.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
        retval.Add(new Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.enum_, 2708960u, false, true));
        retval.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
        return retval;
    }
    
    /// <summary>
    /// For displayName, name and id, a request for TextAttribute or LocaleMsgAttribute returns
    /// null, because those properties carry neither attribute. Only accessNodeType answers all four
    /// kinds.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2708960L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text="Type of access node item"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39980466L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2708960L);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 2872941L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2872941L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 3355L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the attributes declared on this class. The root name literal must equal the
    /// concatenated XmlRoot argument, and unlisted kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2020281817L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeItem") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
