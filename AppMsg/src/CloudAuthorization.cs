/*
 * Defines a message type with six optional scalar attributes (four strings and two ints), each
 * paired with a private flag that records whether it has been assigned. The typed properties are
 * the normal way in. The overridden members give the base class a numeric-id view of the same
 * data: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild at run time the attributes that decorate the
 * declarations. Any id this class does not own is passed on to the base, so base fields share the
 * same lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503999588)]
[System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization", Namespace="", IsNullable=false)]
public class CloudAuthorization : ProcessingInfoBase {
    /// <summary>
    /// Backing store for authCode, read and written only through that property so that its
    /// Specified flag stays in step with it.
    /// </summary>
    private string authCodeField;

    /// <summary>
    /// Starts false and turns true on the first assignment through authCode, even when the value
    /// assigned is null; nothing in this class resets it, so a value cleared back to null still
    /// counts as set.
    /// </summary>
    private bool authCodeFieldSpecified = false;

    /// <summary>
    /// Defaults to 0, so reading flag cannot tell an unset value from an explicit 0; only
    /// flagFieldSpecified can.
    /// </summary>
    private int flagField;

    private bool flagFieldSpecified = false;

    private string companyNameField;

    private bool companyNameFieldSpecified = false;

    private string descriptionField;

    private bool descriptionFieldSpecified = false;

    private string cvReferralField;

    private bool cvReferralFieldSpecified = false;

    /// <summary>
    /// Like flagField, defaults to 0 and relies on enabledFieldSpecified to tell unset from 0.
    /// </summary>
    private int enabledField;

    private bool enabledFieldSpecified = false;

    /// <summary>
    /// The only property here carrying SensitiveAttribute; getFieldAttribute mirrors this by
    /// returning a SensitiveAttribute for id 5696437 and null for that kind on the other five
    /// fields.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310722)]
    [XmlManagedMsg.ProtoMember(5696437)]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            // Every setter in this class stores the value and then raises its flag, and
            // setFieldValue calls the setters rather than the fields, so a write by id also marks
            // the field as set.
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag; the setter body is empty, so assigning false here leaves
    /// authCodeFieldSpecified unchanged and the flag moves only through authCode.
    /// </summary>
    public bool isauthCodeSet {
        get {
            return this.authCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310724)]
    [XmlManagedMsg.ProtoMember(3145580)]
    public int flag {
        get {
            return this.flagField;
        }
        set {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }
    
    public bool isflagSet {
        get {
            return this.flagFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310723)]
    [XmlManagedMsg.ProtoMember(11510952)]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.companyNameFieldSpecified = true;
        }
    }
    
    public bool iscompanyNameSet {
        get {
            return this.companyNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310727)]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310725)]
    [XmlManagedMsg.ProtoMember(12241200)]
    public string cvReferral {
        get {
            return this.cvReferralField;
        }
        set {
            this.cvReferralField = value;
            this.cvReferralFieldSpecified = true;
        }
    }
    
    public bool iscvReferralSet {
        get {
            return this.cvReferralFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310726)]
    [XmlManagedMsg.ProtoMember(1018689)]
    public int enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call with the class name, namespace and the same number used by
    /// ProtoClass on the class and in getClassAttribute; the three must stay equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudAuthorization", "AppMsg", 503999588);
    }
    
    /// <summary>
    /// Writes the property value into fieldValue and returns whether that field was ever assigned,
    /// so an unset int comes back as a boxed 0 with false and an unset string as null with false.
    /// Ids are first sorted by their last decimal digit and then compared exactly: 12241200 % 10 is
    /// 0, so it lands in case 0, misses 3145580 and matches cvReferral.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id gives a negative remainder under C# %, matches no case and goes to the
        // base like any unknown id.
        int bucket = fieldId % 10;
        switch (bucket) {
            // Two owned ids end in 0, so this case tests both before falling out of the switch.
            case 0:
                if ((fieldId == 3145580)) {
                    fieldValue = this.flag;
                    return this.flagFieldSpecified;
                }
                if ((fieldId == 12241200)) {
                    fieldValue = this.cvReferral;
                    return this.cvReferralFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 11510952)) {
                    fieldValue = this.companyName;
                    return this.companyNameFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 5696437)) {
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                break;
        }
        // Reached for any id not owned here, including one whose last digit matches a case but
        // whose value does not; fieldValue is then left for the base to set.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each matched call also sets the field's Specified flag.
    /// flag and enabled need a boxed int, and a null or a boxed long there throws. The string
    /// fields accept null, which still marks them as set, while a non-string throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 0:
                if ((fieldId == 3145580)) {
                    this.flag = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12241200)) {
                    this.cvReferral = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 11510952)) {
                    this.companyName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 5696437)) {
                    this.authCode = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    this.enabled = ((int)(fieldValue));
                    return;
                }
                break;
        }
        // Unknown ids are handed to the base unchanged; this override gives the caller no sign of
        // whether it handled the id itself.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every call is passed to the base whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int bucket = fieldId % 10;
        switch (bucket) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }
    
    /// <summary>
    /// Returns null for every id without asking the base, since no field here is a list;
    /// getMapKeyInstance and getMapValueInstance below do the same for map keys and values.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int bucket = fieldId % 10;
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int bucket = fieldId % 10;
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        int bucket = fieldId % 10;
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    /// <summary>
    /// Matches exactly and case-sensitively on the property names, which are also the XML attribute
    /// names because the XmlAttribute declarations give no other name. Each id returned must equal
    /// the property's ProtoMember number and the id tested in every switch in this class; any other
    /// name goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        string name = fieldName;
        switch (name) {
            case "authCode":
                return 5696437;
            case "flag":
                return 3145580;
            case "companyName":
                return 11510952;
            case "description":
                return 3507196;
            case "cvReferral":
                return 12241200;
            case "enabled":
                return 1018689;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a fresh descriptor with name, primitive type and id: I32 for flag and enabled, STR
    /// for the four strings, matching the C# types and the casts in setFieldValue. Each must agree
    /// with the descriptor getAllFields adds for the same field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 0:
                if ((fieldId == 3145580)) {
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.I32, 3145580, false, false);
                }
                if ((fieldId == 12241200)) {
                    return new XmlManagedMsg.Fdef("cvReferral", XmlManagedMsg.PrimitiveType.STR, 12241200, false, false);
                }
                break;
            case 2:
                if ((fieldId == 11510952)) {
                    return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STR, 11510952, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STR, 3507196, false, false);
                }
                break;
            case 7:
                if ((fieldId == 5696437)) {
                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STR, 5696437, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.I32, 1018689, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the list the base returns and appends this class's six descriptors in
    /// declaration order, so base fields always come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STR, 5696437, false, false));
        fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.I32, 3145580, false, false));
        fields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STR, 11510952, false, false));
        fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STR, 3507196, false, false));
        fields.Add(new XmlManagedMsg.Fdef("cvReferral", XmlManagedMsg.PrimitiveType.STR, 12241200, false, false));
        fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.I32, 1018689, false, false));
        return fields;
    }
    
    /// <summary>
    /// For an owned id, returns a new attribute equal to the one on the property: Field gives
    /// XmlAttributeAttribute, LocaleMsg the same messageId, ProtoMember the same id. A kind not
    /// listed for that field yields null at once and is not passed to the base; asking for
    /// Sensitive on flag (3145580, case 0) returns null, while on authCode (5696437, case 7) it
    /// returns a SensitiveAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 0:
                if ((fieldId == 3145580)) {
                    XmlManagedMsg.AttributeEnum attribute = attributeName;
                    switch (attribute) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310724 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3145580);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                if ((fieldId == 12241200)) {
                    XmlManagedMsg.AttributeEnum attribute2 = attributeName;
                    switch (attribute2) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310725 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12241200);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
            case 2:
                if ((fieldId == 11510952)) {
                    XmlManagedMsg.AttributeEnum attribute3 = attributeName;
                    switch (attribute3) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310723 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11510952);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    XmlManagedMsg.AttributeEnum attribute4 = attributeName;
                    switch (attribute4) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310727 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
            case 7:
                if ((fieldId == 5696437)) {
                    XmlManagedMsg.AttributeEnum attribute5 = attributeName;
                    switch (attribute5) {
                        case XmlManagedMsg.AttributeEnum.Sensitive:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310722 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5696437);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    XmlManagedMsg.AttributeEnum attribute6 = attributeName;
                    switch (attribute6) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310726 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1018689);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
        }
        // Only ids not owned by this class reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the XmlRoot element name
    /// with an empty namespace and IsNullable false; any other kind gives null and the base is
    /// never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        XmlManagedMsg.AttributeEnum attribute = attributeName;
        switch (attribute) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503999588);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization") { Namespace = "", IsNullable = false };
            default:
                return ((System.Attribute)(null));
        }
    }
    
    /// <summary>
    /// Leaves all six fields unassigned, so every is...Set property starts false.
    /// </summary>
    public CloudAuthorization() {
    }
}
}
