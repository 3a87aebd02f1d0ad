/*
 * Defines three message types derived from ProcessingInfoBase: one holding a role ARN and an
 * external ID string, one holding a name, and one holding a name plus a list of the name-only
 * type. Each property setter stores the value and raises a matching Specified flag, which is never
 * cleared again. Generic code can read, write and describe fields by numeric id through the
 * overridden accessors. These dispatch first on fieldId % 10 and then on the exact id, passing any
 * unmatched id to the base class. The region type's list is filled one element at a time through
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {
#pragma warning disable 1591

/// <summary>
/// Message with two string attributes; the class id 512684745 appears in ProtoClass, getClassDef
/// and getClassAttribute, so changing it in one place means changing all three.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(512684745)]
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AuthenticationDetails", Namespace="", IsNullable=false)]
public class CVAS_Amazon_AuthenticationDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for rolearn; getFieldValue returns it together with rolearnFieldSpecified.
    /// </summary>
    private string rolearnField;

    /// <summary>
    /// Backing value for externalID, whose property carries the Sensitive attribute.
    /// </summary>
    private string externalIDField;

    
    [TextAttribute(text = "Role ARN")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36319493)]
    [ProtoMember(1154599)]
    public string rolearn {
        get {
            return this.rolearnField;
        }
        // Assigning null still counts as setting the field, because the flag is raised
        // unconditionally below.
        set {
            this.rolearnField = value;
            this.rolearnFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether the rolearn setter has ever run; the empty setter means assigning false here
    /// has no effect and the flag cannot be reset.
    /// </summary>
    public bool isrolearnSet {
        get {
            return rolearnFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// getFieldAttribute returns this same Sensitive attribute for id 11511334; keep the two in
    /// step if either changes.
    /// </summary>
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11511334)]
    public string externalID {
        get {
            return this.externalIDField;
        }
        set {
            this.externalIDField = value;
            this.externalIDFieldSpecified = true;
        }
    }
    public bool isexternalIDSet {
        get {
            return externalIDFieldSpecified;
        }
        set {
        }
    }public override Cdef getClassDef() {
         return new Cdef("CVAS_Amazon_AuthenticationDetails", "AppMsg", 512684745);
    }
    /// <summary>
    /// Buckets by fieldId % 10 (1154599 gives 9, 11511334 gives 4), then matches the exact id; the
    /// return value is the Specified flag, so fieldValue receives the current value, possibly null,
    /// even when false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11511334:
                        fieldValue = externalID;
                        return externalIDFieldSpecified;
                }
                // An id in a known bucket but not listed, such as 4, breaks out here and is
                // resolved by the base class.
                break;
            case 9:
                switch (fieldId) {
                    case 1154599:
                        fieldValue = rolearn;
                        return rolearnFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes through the property setters so the Specified flags are raised; a non-string value
    /// makes the cast throw InvalidCastException, while null is accepted and still marks the field
    /// as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11511334:
                        this.externalID = (string) fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1154599:
                        this.rolearn = (string) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This type has no map fields, so every id goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no list fields, every id yields null here without consulting the base class; the map
    /// key and value factories below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    /// <summary>
    /// Inverse of the ids used in getFieldDef; names are matched case-sensitively, and unknown
    /// names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "rolearn":    // 1154599
                return 1154599;
            case "externalID":    // 11511334
                return 11511334;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a fresh Fdef on each call; both fields are plain strings, so the two flag arguments
    /// are false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11511334:
                        return new Fdef("externalID", PrimitiveType.STRING_Type, 11511334, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1154599:
                        return new Fdef("rolearn", PrimitiveType.STRING_Type, 1154599, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then this class's fields in declaration order, rolearn before
    /// externalID.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("rolearn", PrimitiveType.STRING_Type, 1154599, false, false));
        l.Add(new Fdef("externalID", PrimitiveType.STRING_Type, 11511334, false, false));
        return l;
    }
    /// <summary>
    /// Mirrors the attributes declared on the properties; for a known id, any attribute kind not
    /// listed returns null without asking the base class, so asking rolearn for Sensitive yields
    /// null.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11511334:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(11511334);
                            default:
                                return null;
                        }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1154599:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new global::XmlManagedMsg.TextAttribute {text = "Role ARN"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36319493};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(1154599);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Only the four class-level kinds are answered; any other kind returns null rather than
    /// deferring to the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(512684745);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AuthenticationDetails") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// Both flags start false, so a newly constructed instance reports no field as set until a
    /// setter runs.
    /// </summary>
    private bool rolearnFieldSpecified = false;

    private bool externalIDFieldSpecified = false;

}

/// <summary>
/// Message with a single string attribute, name, under id 3373707, which falls in bucket 3373707 %
/// 10 = 7.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(511172346)]
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AvailabilityZoneDetails", Namespace="", IsNullable=false)]
public class CVAS_Amazon_AvailabilityZoneDetails : ProcessingInfoBase {
    
    private string nameField;

    
    [TextAttribute(text = "Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36319494)]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // The flag is raised on every assignment, including null.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes assignments to this property ineffective; only the name setter
    /// changes the flag.
    /// </summary>
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }public override Cdef getClassDef() {
         return new Cdef("CVAS_Amazon_AvailabilityZoneDetails", "AppMsg", 511172346);
    }
    /// <summary>
    /// Only bucket 7 is populated; any other id, or another id ending in 7, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 3373707:
                        fieldValue = name;
                        return nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast throws for a non-string value; a successful set always marks name as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 3373707:
                        this.name = (string) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields exist, so this and the map factories return null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    /// <summary>
    /// Maps the single field name to its id; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "name":    // 3373707
                return 3373707;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 3373707:
                        return new Fdef("name", PrimitiveType.STRING_Type, 3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends name after whatever fields the base class reports.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("name", PrimitiveType.STRING_Type, 3373707, false, false));
        return l;
    }
    /// <summary>
    /// For id 3373707 the four declared attribute kinds are rebuilt; any other kind returns null.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 3373707:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new global::XmlManagedMsg.TextAttribute {text = "Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36319494};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class id 511172346 here must match ProtoClass and getClassDef.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(511172346);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AvailabilityZoneDetails") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// False until the name setter runs.
    /// </summary>
    private bool nameFieldSpecified = false;

}

/// <summary>
/// Message holding a name plus a list of availability zone messages; its name reuses id 3373707,
/// the same id as the zone type's name, so field ids only need to be unique within one class.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(507738573)]
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionDetails", Namespace="", IsNullable=false)]
public class CVAS_Amazon_RegionDetails : ProcessingInfoBase {
    
    private string nameField;

    /// <summary>
    /// Stays null until a list is assigned; getFieldValue substitutes an empty list in that case.
    /// </summary>
    private List<CVAS_Amazon_AvailabilityZoneDetails> availabilityZonesField;

    
    [TextAttribute(text = "Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36319495)]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }
    
    [TextAttribute(text = "Availability Zones")]
    [System.Xml.Serialization.XmlElementAttribute("availabilityZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CVAS_Amazon_AvailabilityZoneDetails")]
    [LocaleMsgAttribute(messageId = 36319496)]
    [ProtoMember(2518444)]
    public List<CVAS_Amazon_AvailabilityZoneDetails> availabilityZones {
        get {
            return this.availabilityZonesField;
        }
        // Only assigning a list raises the flag; adding items to the list returned by the getter
        // leaves the flag as it was.
        set {
            this.availabilityZonesField = value;
            this.availabilityZonesFieldSpecified = true;
        }
    }
    public bool isavailabilityZonesSet {
        get {
            return availabilityZonesFieldSpecified;
        }
        set {
        }
    }public override Cdef getClassDef() {
         return new Cdef("CVAS_Amazon_RegionDetails", "AppMsg", 507738573);
    }
    /// <summary>
    /// 2518444 % 10 gives bucket 4 for the list and 3373707 % 10 gives bucket 7 for name.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 2518444:
                        // For a null list, the caller gets a new empty list and false; that list
                        // is not stored, so items added to it never reach this object.
                        if (availabilityZones == null) {
                            fieldValue = new List<CVAS_Amazon_AvailabilityZoneDetails>();
                            return false;
                        }
                        fieldValue = availabilityZones;
                        // A non-null list that was never assigned through the setter cannot occur
                        // here, because the field is only written by that setter, so this normally
                        // returns true.
                        return availabilityZonesFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        fieldValue = name;
                        return nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The list cast throws InvalidCastException for any other collection type; null is accepted
    /// and marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 2518444:
                        this.availabilityZones = (List<CVAS_Amazon_AvailabilityZoneDetails>) fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        this.name = (string) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank zone object for the list field so generic code can fill one element and add
    /// it; every other id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
            case 4:
                if (fieldId == 2518444) {
                    return new CVAS_Amazon_AvailabilityZoneDetails();
                }
                break;
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    /// <summary>
    /// Both names map to ids unique within this class; unmatched names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "name":    // 3373707
                return 3373707;
            case "availabilityZones":    // 2518444
                return 2518444;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for availabilityZones, the one list field, which is
    /// also the only MESSAGE_Type field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 2518444:
                        return new Fdef("availabilityZones", PrimitiveType.MESSAGE_Type, 2518444, true, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        return new Fdef("name", PrimitiveType.STRING_Type, 3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields first, then name, then availabilityZones.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("name", PrimitiveType.STRING_Type, 3373707, false, false));
        l.Add(new Fdef("availabilityZones", PrimitiveType.MESSAGE_Type, 2518444, true, false));
        return l;
    }
    /// <summary>
    /// The list field answers XmlElement rather than XmlAttribute, with an unqualified element
    /// named availabilityZones. Its List attribute names the element type as a string that must
    /// match the zone class's full name.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 2518444:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new global::XmlManagedMsg.TextAttribute {text = "Availability Zones"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("availabilityZones") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.CVAS_Amazon_AvailabilityZoneDetails");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36319496};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(2518444);
                            default:
                                return null;
                        }
                }
                break;
            // Same attribute set as the zone's name, except that the locale message id is 36319495
            // rather than 36319494.
            case 7:
                switch (fieldId) {
                    case 3373707:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new global::XmlManagedMsg.TextAttribute {text = "Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36319495};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class id 507738573 here must match ProtoClass and getClassDef; unlisted attribute kinds
    /// return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(507738573);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionDetails") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// Both flags start false; they become true only through the property setters or setFieldValue.
    /// </summary>
    private bool nameFieldSpecified = false;

    private bool availabilityZonesFieldSpecified = false;

}

#pragma warning restore 1591
}
