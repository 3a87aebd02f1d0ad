/*
 * Defines a request message with three fields: a string and an int that serialize as XML
 * attributes, and a SubClientEntity that serializes as a child element. Each field has its own id,
 * and the ids end in 6, 8 and 9, so each digit case in the accessor switches holds exactly one
 * field. Each field has a private Specified flag that only its property setter raises.
 * getFieldValue reports the flag, except that a null SubclientId always counts as unset. Ids,
 * names and attribute kinds not matched here go to ProcessingInfoBase in most methods. In the
 * element, map and class-attribute lookups they just yield null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Class id 517357868 is repeated in getClassDef and getClassAttribute and must be kept the same
/// there.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(517357868)]
public class OnDemandBlockLevelDriverInstallReq : ProcessingInfoBase
{
    /// <summary>
    /// This backing store has no default, so it stays null until set.
    /// </summary>
    private string DefaultBMPVolumeField;
    private CvEntitiesMsg.SubClientEntity SubclientIdField;
    /// <summary>
    /// The default is 0, which cannot be told apart from an explicit 0 except through
    /// InstallTypeFieldSpecified.
    /// </summary>
    private int InstallTypeField;
    /// <summary>
    /// Field id 11033566 ends in 6, so every switch handles it under case 6.
    /// </summary>
    [ProtoMember(11033566)]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36313612)]
    public  string DefaultBMPVolume
    {
        get
        {
            return this.DefaultBMPVolumeField;
        }
        set
        {
            this.DefaultBMPVolumeField = value;
            // Even assigning null sets the flag. Nothing shown resets it.
            DefaultBMPVolumeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes to this property are discarded, so the flag can only change through DefaultBMPVolume.
    /// </summary>
    public bool isDefaultBMPVolumeSet
    {
        get
        {
            return DefaultBMPVolumeFieldSpecified;
        }
        set
        {
            // Do nothing, Used only for serialization
        }
    }
    /// <summary>
    /// Field id 941158 ends in 8, so every switch handles it under case 8.
    /// </summary>
    [ProtoMember(941158)]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36313610)]
    public  CvEntitiesMsg.SubClientEntity SubclientId
    {
        get
        {
            return this.SubclientIdField;
        }
        set
        {
            this.SubclientIdField = value;
            // Assigning null still marks SubclientId as specified. getFieldValue nevertheless
            // reports it as unset.
            SubclientIdFieldSpecified = true;
        }
    }
    public bool isSubclientIdSet
    {
        get
        {
            return SubclientIdFieldSpecified;
        }
        set
        {
            // Do nothing, Used only for serialization
        }
    }
    /// <summary>
    /// Field id 2984789 ends in 9, so every switch handles it under case 9.
    /// </summary>
    [ProtoMember(2984789)]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36313611)]
    public  int InstallType
    {
        get
        {
            return this.InstallTypeField;
        }
        set
        {
            this.InstallTypeField = value;
            // Setting 0 still marks InstallType as specified. This is the only way to tell a
            // chosen 0 from the default.
            InstallTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes are ignored, so the flag follows only assignments to InstallType.
    /// </summary>
    public bool isInstallTypeSet
    {
        get
        {
            return InstallTypeFieldSpecified;
        }
        set
        {
            // Do nothing, Used only for serialization
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("OnDemandBlockLevelDriverInstallReq", "AppMsg", 517357868);
    }
    /// <summary>
    /// The id is narrowed by its last digit, then confirmed in full. For example, 941158 % 10 = 8
    /// reaches the SubclientId branch, while 941168 also gives 8, fails the equality and drops to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 6: 
            {
                if (fieldId == 11033566) 
                {
                    // The string is returned as stored, null included, together with its flag.
                    // Unlike SubclientId, no substitute value is made.
                    fieldValue = this.DefaultBMPVolume;
                    return DefaultBMPVolumeFieldSpecified;
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 941158) 
                {
                    // A null SubclientId is replaced by a new empty SubClientEntity and reported
                    // unset, even if null was assigned explicitly.
                    if(SubclientId==null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = SubclientId;
                        return SubclientIdFieldSpecified;
                    }
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 2984789) 
                {
                    // The int is returned boxed. When it was never set, the caller gets 0 and
                    // false.
                    fieldValue = this.InstallType;
                    return InstallTypeFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 6: 
            {
                if (fieldId == 11033566) 
                {
                    // The value is assigned through the property so the flag is set. A non-string
                    // object throws InvalidCastException.
                    DefaultBMPVolume = (string)fieldValue;
                    return;
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 941158) 
                {
                    SubclientId = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 2984789) 
                {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    InstallType = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// None of the three fields is a list, so no element instance exists for any id. The base class
    /// is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// There are no map fields, so this and the next method return null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive. For example, "SubClientId" with a capital C falls to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "DefaultBMPVolume": 
                return 11033566;
            case "SubclientId": 
                return 941158;
            case "InstallType": 
                return 2984789;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 6: 
            {
                if (fieldId == 11033566) 
                {
                    // The descriptors here carry the String, Class and Integer types and must
                    // match the copies in getAllFields.
                    return new Fdef ("DefaultBMPVolume", PrimitiveType.String, 11033566, false, false);
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 941158) 
                {
                    return new Fdef ("SubclientId", PrimitiveType.Class, 941158, false, false);
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 2984789) 
                {
                    return new Fdef ("InstallType", PrimitiveType.Integer, 2984789, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base list comes first. The fields are then appended in the order DefaultBMPVolume,
        // InstallType, SubclientId, which differs from the property declaration order.
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef ("DefaultBMPVolume", PrimitiveType.String, 11033566, false, false));
        fdefList.Add(new Fdef ("InstallType", PrimitiveType.Integer, 2984789, false, false));
        fdefList.Add(new Fdef ("SubclientId", PrimitiveType.Class, 941158, false, false));
        return fdefList;
    }
    /// <summary>
    /// Each branch returns new attribute objects copying one property's attributes. The
    /// XML-attribute fields answer XmlAttributeAttribute, and SubclientId answers
    /// XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 6: 
            {
                if (fieldId == 11033566) 
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute ()
                            {
                                messageId = 36313612
                            };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember (11033566);
                    }
                    // An attribute kind the field does not carry gives null, with no base-class
                    // fallback. The same holds in the other two branches.
                    return null;
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 941158) 
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute ()
                            {
                                messageId = 36313610
                            };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember (941158);
                    }
                    return null;
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 2984789) 
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute ()
                            {
                                messageId = 36313611
                            };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember (2984789);
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract ();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass (517357868);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute ()
                {
                    ElementName = "App_OnDemandBlockLevelDriverInstallReq",
                    Namespace = "",
                    IsNullable = false
                };
        }
        // Attribute kinds other than the four on the class declaration return null.
        return null;
    }
    /// <summary>
    /// All three flags start false, so a new request reports every field unset until its property
    /// is assigned.
    /// </summary>
    private bool DefaultBMPVolumeFieldSpecified = false;
    private bool SubclientIdFieldSpecified = false;
    private bool InstallTypeFieldSpecified = false;
}
}
