/*
 * Carries a response message made of an entity plus error and warning codes and messages, and
 * follows the same pattern as the request types. Each property setter raises a Specified flag,
 * which is read through isXSet and returned by getFieldValue. The id-based methods branch on the
 * id's last digit, then match the full id, passing unmatched ids to ProcessingInfoBase. None of
 * the five fields is a list or a map, so the element and map instance methods return null for
 * every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
[SerializableAttribute]
[XmlRootAttribute("TorlaTia_NewS3VaultEnitity", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2027775464)]
public class NewS3VaultEnitity : ProcessingInfoBase {

    /// <summary>
    /// Starts false and turns true on any assignment through warningCode; nothing in this class
    /// clears it.
    /// </summary>
    private bool warningCodeFieldSpecified = false;
    /// <summary>
    /// An int defaults to 0, so only the Specified flag distinguishes a warning code of 0 from one
    /// never assigned.
    /// </summary>
    private int warningCodeField;

    /// <summary>
    /// Written as an XML attribute of the root element. The id 5022633 ends in 3, so it shares case
    /// 3 with errorCode.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5022633)]
    public int warningCode
    {
        get {
                return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the warningCode property.
    /// </summary>
    public bool iswarningCodeSet
    {
        get {
                return this.warningCodeFieldSpecified;
        }
        set {
        }
    }

    private bool errorMessageFieldSpecified = false;
    /// <summary>
    /// Unlike entity, a null string is returned as-is by getFieldValue, paired with whatever the
    /// flag holds.
    /// </summary>
    private string errorMessageField;

    /// <summary>
    /// The id 12053727 ends in 7, so it shares case 7 with warningMessage. It carries the same Text
    /// as warningMessage but a different LocaleMsg id.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39983547)]
    [Text(text="Response message")]
    [ProtoMember(12053727)]
    public string errorMessage
    {
        get {
                return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet
    {
        get {
                return this.errorMessageFieldSpecified;
        }
        set {
        }
    }

    private bool errorCodeFieldSpecified = false;
    private int errorCodeField;

    /// <summary>
    /// The id 10268693 also ends in 3, so it is tested after warningCode within case 3.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode
    {
        get {
                return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet
    {
        get {
                return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    private bool warningMessageFieldSpecified = false;
    private string warningMessageField;

    /// <summary>
    /// The id 6447307 ends in 7 and is tested after errorMessage within case 7.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39983548)]
    [Text(text="Response message")]
    [ProtoMember(6447307)]
    public string warningMessage
    {
        get {
                return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    public bool iswarningMessageSet
    {
        get {
                return this.warningMessageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like every other flag here, this one is raised by the setter even when entity is assigned
    /// null.
    /// </summary>
    private bool entityFieldSpecified = false;
    private CVS3StoreEntity entityField;

    /// <summary>
    /// The id 10347491 is the only one here ending in 1, so case 1 holds only entity.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CVS3StoreEntity entity
    {
        get {
                return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    public bool isentitySet
    {
        get {
                return this.entityFieldSpecified;
        }
        set {
        }
    }

    //ReverseGetClassDef
    public override Cdef getClassDef()
    {
        // Uses the same class number as the ProtoClass attribute on the class.
        return new Cdef("NewS3VaultEnitity","DraveMex",2027775464);
    }

    //ReverseGetFieldValue
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // For example, 10268693 % 10 is 3, so case 3 tests 5022633, fails, then matches 10268693
        // and returns errorCode together with its flag.
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 10347491) {
                    // When entity is null, the caller gets an empty CVS3StoreEntity and false, so
                    // the caller always receives an object it can use.
                    if(entity == null)
                    {
                        fieldValue = new CVS3StoreEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return this.entityFieldSpecified;
                }
                break;
            }
            case 3: {
                if(fieldId == 5022633) {
                    // warningCode is boxed directly, and a false result means fieldValue holds the
                    // default 0 rather than an assigned value.
                    fieldValue = warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if(fieldId == 10268693) {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 7: {
                if(fieldId == 12053727) {
                    // No null check here: an unassigned errorMessage yields null and false, and a
                    // message assigned as null yields null and true.
                    fieldValue = errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if(fieldId == 6447307) {
                    fieldValue = warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                break;
            }
        }
        // Ids that end in any other digit, or that miss the exact comparisons, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    //ReverseSetFieldValue
    public override void setFieldValue(int fieldId,object fieldValue)
    {
        // Each branch assigns through the property, so the matching Specified flag is raised.
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 10347491) {
                    entity=(CVS3StoreEntity)fieldValue;
                     return;
                }
                break;
            }
            case 3: {
                if(fieldId == 5022633) {
                    // Unboxing requires an exact int, so a boxed long such as 5L throws
                    // InvalidCastException, and null throws NullReferenceException.
                    warningCode=(int)fieldValue;
                     return;
                }
                if(fieldId == 10268693) {
                    errorCode=(int)fieldValue;
                     return;
                }
                break;
            }
            case 7: {
                if(fieldId == 12053727) {
                    // A cast to string accepts null, so passing null marks errorMessage as
                    // specified with a null value.
                    errorMessage=(string)fieldValue;
                     return;
                }
                if(fieldId == 6447307) {
                    warningMessage=(string)fieldValue;
                     return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    //ReverseAddMapEntryInField
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        // The switch is empty because there are no map fields, so every call goes to the base
        // class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    //ReverseGetElementInstance
    public override object getElementInstance(int fieldId)
    {
        // There are no list fields, so null is returned for every id, and the base class is not
        // consulted.
        switch(fieldId % 10) {
        }
        return null;
    }

    //ReverseGetMapKeyInstance
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    //ReverseGetMapValueInstance
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    //ReverseGetNameToFieldId
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive. Any other name is resolved by the base class,
        // which may return an inherited field's id.
        switch(fieldName) {
            case "warningCode":return 5022633;
            case "errorMessage":return 12053727;
            case "errorCode":return 10268693;
            case "warningMessage":return 6447307;
            case "entity":return 10347491;
        }
        return base.getNameToFieldId(fieldName);
    }

    //ReverseGetFieldDef
    public override Fdef getFieldDef(int fieldId)
    {
        // Every field here passes false for both flags, consistent with none of them being a list.
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 10347491) {
                    return new Fdef("entity" ,PrimitiveType.class_,10347491,false,false);
                }
                break;
            }
            case 3: {
                if(fieldId == 5022633) {
                    return new Fdef("warningCode" ,PrimitiveType.int_,5022633,false,false);
                }
                if(fieldId == 10268693) {
                    return new Fdef("errorCode" ,PrimitiveType.int_,10268693,false,false);
                }
                break;
            }
            case 7: {
                if(fieldId == 12053727) {
                    return new Fdef("errorMessage" ,PrimitiveType.string_,12053727,false,false);
                }
                if(fieldId == 6447307) {
                    return new Fdef("warningMessage" ,PrimitiveType.string_,6447307,false,false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    //ReverseGetAllFields
    public override List<Fdef> getAllFields()
    {
        // Appends the five fields after the base class's fields, in declaration order.
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("warningCode" ,PrimitiveType.int_,5022633,false,false));
        ret.Add(new Fdef("errorMessage" ,PrimitiveType.string_,12053727,false,false));
        ret.Add(new Fdef("errorCode" ,PrimitiveType.int_,10268693,false,false));
        ret.Add(new Fdef("warningMessage" ,PrimitiveType.string_,6447307,false,false));
        ret.Add(new Fdef("entity" ,PrimitiveType.class_,10347491,false,false));
        return ret;
    }

    //ReverseGetFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        // Creates a new attribute instance on each call. A known field asked for an attribute kind
        // it does not declare gets null from the inner default rather than a base-class lookup.
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 10347491) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Attribute field_XmlElement = new XmlElementAttribute();
                            ((XmlElementAttribute)field_XmlElement).Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field_XmlElement;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(10347491);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            }
            case 3: {
                if(fieldId == 5022633) {
                    switch(attributeName) {
                        // The two code fields declare only XmlAttribute and ProtoMember, so they
                        // have no LocaleMsg or Text entry, unlike the two message fields.
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Attribute field_XmlAttribute = new XmlAttributeAttribute();
                            return field_XmlAttribute;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(5022633);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                if(fieldId == 10268693) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Attribute field_XmlAttribute = new XmlAttributeAttribute();
                            return field_XmlAttribute;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(10268693);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7: {
                // errorMessage and warningMessage share the same Text but carry different
                // LocaleMsg ids.
                if(fieldId == 12053727) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            System.Attribute field_LocaleMsg = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)field_LocaleMsg).messageId = 39983547;
                            return field_LocaleMsg;
                        case AttributeEnum.TextAttribute:
                            System.Attribute field_Text = new TextAttribute();
                            ((TextAttribute)field_Text).text = "Response message";
                            return field_Text;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Attribute field_XmlAttribute = new XmlAttributeAttribute();
                            return field_XmlAttribute;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(12053727);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                if(fieldId == 6447307) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            System.Attribute field_LocaleMsg = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)field_LocaleMsg).messageId = 39983548;
                            return field_LocaleMsg;
                        case AttributeEnum.TextAttribute:
                            System.Attribute field_Text = new TextAttribute();
                            ((TextAttribute)field_Text).text = "Response message";
                            return field_Text;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Attribute field_XmlAttribute = new XmlAttributeAttribute();
                            return field_XmlAttribute;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(6447307);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    //ReverseGetClassAttribute
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Only the four class-level attribute kinds are answered; any other kind returns null
        // without consulting the base class.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                System.Attribute protoContract = new ProtoContract();
                return protoContract;
            case AttributeEnum.ProtoClass:
                System.Attribute protoClass = new ProtoClass(2027775464);
                return protoClass;
            case AttributeEnum.SerializableAttribute:
                System.Attribute field_Serializable = new SerializableAttribute();
                return field_Serializable;
            case AttributeEnum.XmlRootAttribute:
                // The root element name keeps the class's own spelling, so serialized documents
                // must use this exact name.
                System.Attribute xmlRoot = new XmlRootAttribute("TorlaTia_NewS3VaultEnitity");
                ((XmlRootAttribute)xmlRoot).Namespace= "";
                ((XmlRootAttribute)xmlRoot).IsNullable= false;
                return xmlRoot;
        }
        return null;
    }
}
}
