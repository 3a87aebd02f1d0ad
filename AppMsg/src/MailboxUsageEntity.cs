/*
 * Describes one mailbox usage entry (a quota limit in an int, a consumed amount in a long and a
 * user GUID string) that can be read and written either through typed properties or by numeric
 * field id. Each property setter also raises a private "specified" flag, and getFieldValue returns
 * that flag, so callers can tell a field that was never assigned from one set to its default
 * value. Every id-based method first switches on fieldId % 10 and then compares the exact id. Ids
 * this class does not own go to ProcessingInfoBase, except in the list and map factory methods,
 * which return null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg{

/// <summary>
/// The ProtoClass id 518779824 is the same number returned by getClassDef and getClassAttribute,
/// and the root element name matches the one rebuilt in getClassAttribute, so these places must
/// change together.
/// </summary>
[Serializable(), XmlRootAttribute("App_MailboxUsageEntity",Namespace="", IsNullable=false),XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(518779824L)]
public class MailboxUsageEntity : ProcessingInfoBase
{
    
    /// <summary>
    /// Holds the raw value behind globalQuotaLimitMB; it reads 0 until something assigns it.
    /// </summary>
    private int globalQuotaLimitMBField;
    
    private long spaceConsumedField;
    
    private string userGuidField;
    
    /// <summary>
    /// The three Specified flags start false and only the property setters set them to true; no
    /// code here sets them back to false, so once a field is assigned it counts as set for the
    /// object's lifetime.
    /// </summary>
    private bool globalQuotaLimitMBFieldSpecified = false;
    
    private bool spaceConsumedFieldSpecified = false;
    
    private bool userGuidFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36311836L), XmlManagedMsg.ProtoMember(8974395L)]
    public int globalQuotaLimitMB
    {
        get
        {
            return this.globalQuotaLimitMBField;
        }
        set
        {
            this.globalQuotaLimitMBField = value;
            // The flag is raised on every assignment, even one that stores 0, which is what lets
            // getFieldValue report an explicit 0 as set.
            this.globalQuotaLimitMBFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property holding the flag if a property was set
    /// </summary>
    /// <remarks/>
    public bool isglobalQuotaLimitMBSet
    {
        get
        {
            // Reports the flag kept by the globalQuotaLimitMB setter rather than comparing the
            // value with 0.
            return this.globalQuotaLimitMBFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36311624L), XmlManagedMsg.ProtoMember(10842894L)]
    public long spaceConsumed
    {
        get
        {
            return this.spaceConsumedField;
        }
        set
        {
            this.spaceConsumedField = value;
            this.spaceConsumedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property holding the flag if a property was set
    /// </summary>
    /// <remarks/>
    public bool isspaceConsumedSet
    {
        get
        {
            return this.spaceConsumedFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36311623L), XmlManagedMsg.ProtoMember(1579252L)]
    public string userGuid
    {
        get
        {
            return this.userGuidField;
        }
        set
        {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property holding the flag if a property was set
    /// </summary>
    /// <remarks/>
    public bool isuserGuidSet
    {
        get
        {
            return this.userGuidFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The function to return the message definition
    /// </summary>
    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MailboxUsageEntity", "AppMsg", 518779824);
    }
    
    /// <summary>
    /// The function to return the content of the fields
    /// </summary>
    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The last decimal digit of the id picks the case and the full id is then checked, for
        // example 10842894 % 10 = 4 selects case 4 and then matches spaceConsumed exactly; an id
        // such as 14 also lands in case 4 but fails the equality test and falls through to the
        // base class, and a negative id leaves a negative remainder that matches no case.
        int tag = fieldId % 10;
        switch (tag)
        {
            case 2:
                if ((fieldId == 1579252))
                {
                    fieldValue = this.userGuid;
                    // fieldValue is filled in even when the field was never set, so callers must
                    // check the returned flag before trusting the value.
                    return this.userGuidFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 10842894))
                {
                    fieldValue = this.spaceConsumed;
                    return this.spaceConsumedFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 8974395))
                {
                    fieldValue = this.globalQuotaLimitMB;
                    return this.globalQuotaLimitMBFieldSpecified;
                }
                break;
        }
        // Any id not owned by this class, including one that shares a last digit with a local
        // field, is resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The function to set the content of the fields
    /// </summary>
    /// <remarks/>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        int tag = fieldId % 10;
        switch (tag)
        {
            case 2:
                if ((fieldId == 1579252))
                {
                    // A null fieldValue casts to a null string and still marks userGuid as set,
                    // because the assignment goes through the property setter.
                    this.userGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 10842894))
                {
                    // This is an unboxing cast, so fieldValue must hold a boxed long; a boxed int,
                    // for example, throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.spaceConsumed = ((long)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 8974395))
                {
                    this.globalQuotaLimitMB = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The function to add a map content in the fields
    /// </summary>
    /// <remarks/>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // None of this class's fields is a map, so every call is passed unchanged to the base
        // class.
        int tag = ((fieldId % 10));
        switch (tag)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// The function to get an instance of an element of the list fields
    /// </summary>
    /// <remarks/>
    public override object getElementInstance(int fieldId)
    {
        // None of the fields is a list, so every id, including ids owned by the base class, yields
        // null here without asking ProcessingInfoBase.
        int tag = ((fieldId % 10));
        switch (tag)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The function to get an instance of key of a map of the fields
    /// </summary>
    /// <remarks/>
    public override object getMapKeyInstance(int fieldId)
    {
        int tag = ((fieldId % 10));
        switch (tag)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The function to get an instance of value of a map of the fields
    /// </summary>
    /// <remarks/>
    public override object getMapValueInstance(int fieldId)
    {
        int tag = ((fieldId % 10));
        switch (tag)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The function to get field id from field name
    /// </summary>
    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    {
        // The string match is ordinal and case-sensitive, so "UserGuid" is not matched here and
        // goes to the base class, as does a null name.
        switch (fieldName)
        {
            case "globalQuotaLimitMB":
                return 8974395;
            case "spaceConsumed":
                return 10842894;
            case "userGuid":
                return 1579252;
            default:
                return base.getNameToFieldId(fieldName);    }    }
    
        /// <summary>
    /// The function to get the message data model
    /// </summary>
    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue; each Fdef carries the field name,
        // its primitive type and the same id, with both flags false for these three scalar fields.
        int tag = fieldId % 10;
        switch (tag)
        {
            case 2:
                if ((fieldId == 1579252))
                {
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PType_String, 1579252, false, false);
                }
                break;
            case 4:
                if ((fieldId == 10842894))
                {
                    return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.PType_I64, 10842894, false, false);
                }
                break;
            case 5:
                if ((fieldId == 8974395))
                {
                    return new XmlManagedMsg.Fdef("globalQuotaLimitMB", XmlManagedMsg.PrimitiveType.PType_I32, 8974395, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

        /// <summary>
    /// The function to get the definition of all fields of the message
    /// </summary>
    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList;
        fieldList = base.getAllFields();
        // The base class's definitions come first and this class's three fields are appended in
        // the order quota limit, space consumed, user GUID, each built fresh on every call.
        fieldList.Add(new XmlManagedMsg.Fdef("globalQuotaLimitMB", XmlManagedMsg.PrimitiveType.PType_I32, 8974395, false, false));        fieldList.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.PType_I64, 10842894, false, false));        fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PType_String, 1579252, false, false));
        return fieldList;
    }

        /// <summary>
    /// The function to get the model for a given field specific attribute
    /// </summary>
    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int tag = fieldId % 10;
        switch (tag)
        {
            case 2:
                if ((fieldId == 1579252))
                {
                    // For a field this class owns, the attribute set mirrors the property's
                    // declared attributes: XmlAttribute, LocaleMsg with that field's message id,
                    // and ProtoMember with the field id.
                    switch (attributeName)
                    {
                        case AttributeEnum.AE_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311623};
                        case AttributeEnum.AE_ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1579252L);
                        default:
                            // An attribute kind the field does not carry returns null here and is
                            // not passed on to the base class.
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 10842894))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.AE_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311624};
                        case AttributeEnum.AE_ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(10842894L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 8974395))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.AE_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311836};
                        case AttributeEnum.AE_ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(8974395L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

        /// <summary>
    /// The function to get the model for a given message specific attribute
    /// </summary>
    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each call builds a new attribute object matching the class-level declaration, so callers
        // receive a fresh instance rather than a shared one.
        switch (attributeName)
        {
            case AttributeEnum.AE_ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.AE_ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(518779824L);
            case AttributeEnum.AE_SerialzableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="App_MailboxUsageEntity", Namespace="", IsNullable=false};
            default:
                // Other attribute kinds return null directly, without falling back to
                // ProcessingInfoBase.
                return null;
        }
    }    }}
