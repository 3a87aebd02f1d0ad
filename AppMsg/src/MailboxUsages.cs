/*
 * Carries a batch of mailbox usage data: an application id, an update type, a quota limit and a
 * list of MailboxUsageEntity items. The list is written as repeated usageData child elements,
 * while the scalars are XML attributes. Access works either through typed properties, whose
 * setters raise per-field "specified" flags, or through numeric field ids that every id-based
 * method dispatches on with fieldId % 10 followed by an exact comparison. getElementInstance lets
 * a generic reader create MailboxUsageEntity items for the usageData list, and getFieldDef flags
 * that one field differently from the scalars. Ids this class does not own are passed to
 * ProcessingInfoBase in most methods.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg{

/// <summary>
/// The ProtoClass id 516981926 is repeated in getClassDef and getClassAttribute, and the root
/// element name is rebuilt in getClassAttribute, so all of them must stay in step.
/// </summary>
[Serializable(), XmlRootAttribute("App_MailboxUsages",Namespace="", IsNullable=false),XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(516981926L)]
public class MailboxUsages : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts as null; no list is created until one is assigned, and getFieldValue covers the null
    /// case separately.
    /// </summary>
    private System.Collections.Generic.List<MailboxUsageEntity> usageDataField;
    
    private int appIdField;
    
    private MailboxUsageUpdateType typeField;
    
    private long quotaLimitField;
    
    /// <summary>
    /// All four flags start false and are raised only by the property setters; nothing here lowers
    /// them again.
    /// </summary>
    private bool usageDataFieldSpecified = false;
    
    private bool appIdFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool quotaLimitFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("usageData",Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.MailboxUsageEntity"), XmlManagedMsg.LocaleMsgAttribute(messageId=36311634L), XmlManagedMsg.ProtoMember(1911019L)]
    public System.Collections.Generic.List<MailboxUsageEntity> usageData
    {
        get
        {
            return this.usageDataField;
        }
        set
        {
            // The setter stores the caller's list reference as is, so later changes to that list
            // are visible through usageData.
            this.usageDataField = value;
            // The flag becomes true even when null is assigned, which getFieldValue then overrides
            // by reporting an unset field.
            this.usageDataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property holding the flag if a property was set
    /// </summary>
    /// <remarks/>
    public bool isusageDataSet
    {
        get
        {
            return this.usageDataFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36311632L), XmlManagedMsg.ProtoMember(9142044L)]
    public int appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property holding the flag if a property was set
    /// </summary>
    /// <remarks/>
    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The property holding the mailbox usage update type
    /// </summary>
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36311631L), XmlManagedMsg.ProtoMember(3575610L)]
    public MailboxUsageUpdateType type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            // Storing any enum value, including its default, marks type as specified.
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property holding the flag if a property was set
    /// </summary>
    /// <remarks/>
    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36311633L), XmlManagedMsg.ProtoMember(9267235L)]
    public long quotaLimit
    {
        get
        {
            return this.quotaLimitField;
        }
        set
        {
            this.quotaLimitField = value;
            this.quotaLimitFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property holding the flag if a property was set
    /// </summary>
    /// <remarks/>
    public bool isquotaLimitSet
    {
        get
        {
            return this.quotaLimitFieldSpecified;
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
        return new XmlManagedMsg.Cdef("MailboxUsages", "AppMsg", 516981926);
    }
    
    /// <summary>
    /// The function to return the content of the fields
    /// </summary>
    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Dispatch example: 1911019 % 10 = 9 selects case 9 and then matches usageData; 3575610 %
        // 10 = 0 selects type, 9142044 gives 4 for appId and 9267235 gives 5 for quotaLimit.
        int tag = fieldId % 10;
        switch (tag)
        {
            case 0:
                if ((fieldId == 3575610))
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 9142044))
                {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 9267235))
                {
                    fieldValue = this.quotaLimit;
                    return this.quotaLimitFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1911019))
                {
                    // The null check comes before the flag, so a null list is reported as unset
                    // even if the setter was called with null.
                    if ((this.usageData != null))
                    {
                        fieldValue = this.usageData;
                        return this.usageDataFieldSpecified;
                    }
                    else
                    {
                        // The caller gets a new empty list, not the object's own storage, so
                        // adding to it does not attach anything to this message.
                        fieldValue = new System.Collections.Generic.List<MailboxUsageEntity>();
                        return false;
                    }
                }
                break;
        }
        // Ids outside these four, or ids that share a last digit but differ in value, are resolved
        // by ProcessingInfoBase.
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
            case 0:
                if ((fieldId == 3575610))
                {
                    // The boxed value must match MailboxUsageUpdateType; a mismatched boxed type
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.type = ((MailboxUsageUpdateType)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 9142044))
                {
                    // Unboxing requires a boxed int exactly; a boxed long here throws even when
                    // the number would fit.
                    this.appId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 9267235))
                {
                    this.quotaLimit = ((long)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1911019))
                {
                    // A reference cast, so null is accepted and stored, raising the flag; an
                    // object of another type throws InvalidCastException.
                    this.usageData = ((System.Collections.Generic.List<MailboxUsageEntity>)(fieldValue));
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
        // The message has no map fields, so every entry is handled by the base class.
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
        int tag = ((fieldId % 10));
        switch (tag)
        {
            // For the usageData id, returns a new, empty MailboxUsageEntity each call so a reader
            // can fill one list element at a time.
            case 9:
                if ((fieldId == 1911019))
                {
                    return new MailboxUsageEntity();
                }
                break;
            default:
                // Any other last digit returns null at once, and base-class ids are not passed on.
                return null;
        }
        return null;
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
        // Names are matched case-sensitively against the property names; anything else, including
        // null, is looked up by the base class.
        switch (fieldName)
        {
            case "usageData":
                return 1911019;
            case "appId":
                return 9142044;
            case "type":
                return 3575610;
            case "quotaLimit":
                return 9267235;
            default:
                return base.getNameToFieldId(fieldName);    }    }
    
        /// <summary>
    /// The function to get the message data model
    /// </summary>
    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int tag = fieldId % 10;
        switch (tag)
        {
            case 0:
                if ((fieldId == 3575610))
                {
                    // type is the only field here whose last Fdef argument is true, and it is the
                    // only one with PType_Enum.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PType_Enum, 3575610, false, true);
                }
                break;
            case 4:
                if ((fieldId == 9142044))
                {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PType_I32, 9142044, false, false);
                }
                break;
            case 5:
                if ((fieldId == 9267235))
                {
                    return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.PType_I64, 9267235, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1911019))
                {
                    // usageData is the only field whose fourth Fdef argument is true, and its type
                    // is PType_Class, matching the class instances that getElementInstance
                    // produces.
                    return new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.PType_Class, 1911019, true, false);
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
        // The base definitions come first, then appId, type, quotaLimit and usageData in that
        // order, which differs from the order the backing fields are declared in.
        fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PType_I32, 9142044, false, false));        fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PType_Enum, 3575610, false, true));        fieldList.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.PType_I64, 9267235, false, false));        fieldList.Add(new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.PType_Class, 1911019, true, false));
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
            case 0:
                if ((fieldId == 3575610))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.AE_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311631};
                        case AttributeEnum.AE_ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 9142044))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.AE_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311632};
                        case AttributeEnum.AE_ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9142044L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9267235))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.AE_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311633};
                        case AttributeEnum.AE_ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9267235L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1911019))
                {
                    // Unlike the scalar fields, usageData answers to XmlElement and List
                    // attributes instead of XmlAttribute; an AE_XmlAttributeAttribute request for
                    // it reaches the default case and returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.AE_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    ElementName="usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.AE_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.MailboxUsageEntity");
                        case AttributeEnum.AE_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311634};
                        case AttributeEnum.AE_ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1911019L);
                        default:
                            // An attribute kind the list field does not carry returns null and is
                            // not passed on to the base class.
                            return null;
                    }
                }
                break;
        }
        // Only ids not matched above reach ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

        /// <summary>
    /// The function to get the model for a given message specific attribute
    /// </summary>
    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each matched kind returns a new attribute object built to match the class's declaration,
        // with the same class id and root element settings.
        switch (attributeName)
        {
            case AttributeEnum.AE_ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.AE_ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(516981926L);
            case AttributeEnum.AE_SerialzableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="App_MailboxUsages", Namespace="", IsNullable=false};
            default:
                // Unknown attribute kinds return null here without consulting the base class.
                return null;
        }
    }    }}
