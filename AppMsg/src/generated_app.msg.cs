/*
 * Defines a message type that carries SLA summary figures (five counts and three percentages) on
 * top of ProcessingInfoBase. Each value is stored in a private field next to a "specified" flag,
 * and the value's setter turns that flag on. Callers can then tell an explicit zero from a value
 * that was never set. Beyond the typed properties, the class exposes the same fields through
 * numeric ids: get/set by id, field and attribute descriptors, and name-to-id lookup. Those
 * methods bucket the id by its last decimal digit before exact matching, and pass any id they
 * don't recognise to the base class.
 */
namespace AppMsg {
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using XmlManagedMsg;
       /// <summary>
       /// The class id 506424703 given here is also returned by getClassDef and getClassAttribute,
       /// so all three must be changed together. Instances serialize to XML under the root element
       /// App_Office365ClientSLASummary with an empty namespace.
       /// </summary>
       [System.SerializableAttribute()]
       [XmlManagedMsg.ProtoContract()]
       [XmlManagedMsg.ProtoClass(506424703L)]
       [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientSLASummary", Namespace="", IsNullable=false)]
public class Office365ClientSLASummary : ProcessingInfoBase
{
    /// <summary>
    /// Raw values for the eight fields. Each has a matching FieldSpecified flag at the end of the
    /// class, which starts false and records whether the value was ever assigned.
    /// </summary>
    private long slaNotMetEntitiesField;
    private float neverBackedupPercentageField;
    private long neverBackedupEntitiesField;
    private float slaNotMetProcessedAtleastOncePercentageField;
    private long totalEntitiesField;
    private long recentlyAddedSLANotMetEntitiesField;
    private float slaMetPercentageField;
    private long recentlyAddedEntitiesField;

    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember id 3286066 is the key this field answers to
    /// in every id-based method below, where it lands in bucket 6 because 3286066 % 10 = 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3286066L)]
    public long slaNotMetEntities {
        get {
            return this.slaNotMetEntitiesField;
        }
        set {
            this.slaNotMetEntitiesField = value;
            // Setting the flag on every assignment means writing 0 still counts as set, so an
            // explicit zero can be told apart from an unset field.
            this.slaNotMetEntitiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether slaNotMetEntities has been assigned. The setter is empty, so assigning to
    /// this property changes nothing, and the flag can only become true through the value property.
    /// </summary>
    public bool isslaNotMetEntitiesSet {
        get {
            return this.slaNotMetEntitiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3280391 falls in bucket 1 (3280391 % 10 = 1), the same bucket as recentlyAddedEntities,
    /// so the dispatch methods tell these two apart by exact comparison.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3280391L)]
    public float neverBackedupPercentage {
        get {
            return this.neverBackedupPercentageField;
        }
        set {
            this.neverBackedupPercentageField = value;
            this.neverBackedupPercentageFieldSpecified = true;
        }
    }

    public bool isneverBackedupPercentageSet {
        get {
            return this.neverBackedupPercentageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1202798 shares bucket 8 with recentlyAddedSLANotMetEntities (501338), since both end in
    /// 8.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1202798L)]
    public long neverBackedupEntities {
        get {
            return this.neverBackedupEntitiesField;
        }
        set {
            this.neverBackedupEntitiesField = value;
            this.neverBackedupEntitiesFieldSpecified = true;
        }
    }

    public bool isneverBackedupEntitiesSet {
        get {
            return this.neverBackedupEntitiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 14162612 is alone in bucket 2.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14162612L)]
    public float slaNotMetProcessedAtleastOncePercentage {
        get {
            return this.slaNotMetProcessedAtleastOncePercentageField;
        }
        set {
            this.slaNotMetProcessedAtleastOncePercentageField = value;
            this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
        }
    }

    public bool isslaNotMetProcessedAtleastOncePercentageSet {
        get {
            return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 4719397 is alone in bucket 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4719397L)]
    public long totalEntities {
        get {
            return this.totalEntitiesField;
        }
        set {
            this.totalEntitiesField = value;
            this.totalEntitiesFieldSpecified = true;
        }
    }

    public bool istotalEntitiesSet {
        get {
            return this.totalEntitiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 501338 is the first of two checks in bucket 8 in each dispatch method.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(501338L)]
    public long recentlyAddedSLANotMetEntities {
        get {
            return this.recentlyAddedSLANotMetEntitiesField;
        }
        set {
            this.recentlyAddedSLANotMetEntitiesField = value;
            this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
        }
    }

    public bool isrecentlyAddedSLANotMetEntitiesSet {
        get {
            return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 2155854 is alone in bucket 4.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2155854L)]
    public float slaMetPercentage {
        get {
            return this.slaMetPercentageField;
        }
        set {
            this.slaMetPercentageField = value;
            this.slaMetPercentageFieldSpecified = true;
        }
    }

    public bool isslaMetPercentageSet {
        get {
            return this.slaMetPercentageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 2536601 is checked first in bucket 1, ahead of neverBackedupPercentage.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2536601L)]
    public long recentlyAddedEntities {
        get {
            return this.recentlyAddedEntitiesField;
        }
        set {
            this.recentlyAddedEntitiesField = value;
            this.recentlyAddedEntitiesFieldSpecified = true;
        }
    }

    public bool isrecentlyAddedEntitiesSet {
        get {
            return this.recentlyAddedEntitiesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call, naming the class, its namespace and the class id used
    /// in the attributes above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Office365ClientSLASummary", "AppMsg", 506424703);
    }


    /// <summary>
    /// Looks up a field by id and reports whether it was assigned. The value is written to
    /// fieldValue, boxed as long or float, even when unset, so an unset field yields 0 together
    /// with false. Ids that match none of the eight fields are passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
     {
        // The last decimal digit narrows each search to at most two exact comparisons; for 1202798
        // that is bucket 8. A negative id gives a negative remainder, matches no case, and goes to
        // the base.
        switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 2536601)) {
                    fieldValue = this.recentlyAddedEntities;
                    return this.recentlyAddedEntitiesFieldSpecified;
                }
                if ((fieldId == 3280391)) {
                    fieldValue = this.neverBackedupPercentage;
                    return this.neverBackedupPercentageFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 14162612)) {
                    fieldValue = this.slaNotMetProcessedAtleastOncePercentage;
                    return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2155854)) {
                    fieldValue = this.slaMetPercentage;
                    return this.slaMetPercentageFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3286066)) {
                    fieldValue = this.slaNotMetEntities;
                    return this.slaNotMetEntitiesFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 4719397)) {
                    fieldValue = this.totalEntities;
                    return this.totalEntitiesFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 501338)) {
                    fieldValue = this.recentlyAddedSLANotMetEntities;
                    return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
                }
                if ((fieldId == 1202798)) {
                    fieldValue = this.neverBackedupEntities;
                    return this.neverBackedupEntitiesFieldSpecified;
                }
                break;
        }
        // Ids in a matching bucket that fail the exact check also end up here, for example 11
        // (bucket 1).
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns by id through the public setters, so the field's specified flag is also set. Unknown
    /// ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
        switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 2536601)) {
                    // This is an unboxing cast, so fieldValue must hold a boxed long exactly. A
                    // boxed int, or null, throws instead of being converted.
                    this.recentlyAddedEntities = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3280391)) {
                    // The same rule applies to floats: a boxed double such as 12.5 is not
                    // accepted, whereas 12.5f is.
                    this.neverBackedupPercentage = ((float)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 14162612)) {
                    this.slaNotMetProcessedAtleastOncePercentage = ((float)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2155854)) {
                    this.slaMetPercentage = ((float)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 3286066)) {
                    this.slaNotMetEntities = ((long)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 4719397)) {
                    this.totalEntities = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 501338)) {
                    this.recentlyAddedSLANotMetEntities = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 1202798)) {
                    this.neverBackedupEntities = ((long)(fieldValue));
                    return;
                }
                break;
        }
        // The base class receives only ids not matched above, including the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, without consulting the base class. The two map-instance methods
    /// below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    /// <summary>
    /// Builds a fresh field descriptor for the given id, with the same name, type tag and id as in
    /// getAllFields. Unknown ids are resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 2536601))
                {
                    // Long-valued fields are tagged msg_uint64 and float fields msg_float. Both
                    // trailing flags are false for all eight fields here.
                    return new Fdef("recentlyAddedEntities", PrimitiveType.msg_uint64, 2536601, false, false);
                }
                if ((fieldId == 3280391))
                {
                    return new Fdef("neverBackedupPercentage", PrimitiveType.msg_float, 3280391, false, false);
                }
                break;
            case 2:
                if ((fieldId == 14162612))
                {
                    return new Fdef("slaNotMetProcessedAtleastOncePercentage", PrimitiveType.msg_float, 14162612, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2155854))
                {
                    return new Fdef("slaMetPercentage", PrimitiveType.msg_float, 2155854, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3286066))
                {
                    return new Fdef("slaNotMetEntities", PrimitiveType.msg_uint64, 3286066, false, false);
                }
                break;
            case 7:
                if ((fieldId == 4719397))
                {
                    return new Fdef("totalEntities", PrimitiveType.msg_uint64, 4719397, false, false);
                }
                break;
            case 8:
                if ((fieldId == 501338))
                {
                    return new Fdef("recentlyAddedSLANotMetEntities", PrimitiveType.msg_uint64, 501338, false, false);
                }
                if ((fieldId == 1202798))
                {
                    return new Fdef("neverBackedupEntities", PrimitiveType.msg_uint64, 1202798, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends the eight fields of this type, so inherited
    /// fields come first. The list is modified in place rather than copied, so it grows by eight
    /// entries.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> superFields = base.getAllFields();
        superFields.Add(new Fdef("slaNotMetEntities", PrimitiveType.msg_uint64, 3286066, false, false));
        superFields.Add(new Fdef("neverBackedupPercentage", PrimitiveType.msg_float, 3280391, false, false));
        superFields.Add(new Fdef("neverBackedupEntities", PrimitiveType.msg_uint64, 1202798, false, false));
        superFields.Add(new Fdef("slaNotMetProcessedAtleastOncePercentage", PrimitiveType.msg_float, 14162612, false, false));
        superFields.Add(new Fdef("totalEntities", PrimitiveType.msg_uint64, 4719397, false, false));
        superFields.Add(new Fdef("recentlyAddedSLANotMetEntities", PrimitiveType.msg_uint64, 501338, false, false));
        superFields.Add(new Fdef("slaMetPercentage", PrimitiveType.msg_float, 2155854, false, false));
        superFields.Add(new Fdef("recentlyAddedEntities", PrimitiveType.msg_uint64, 2536601, false, false));
        return superFields;
    }
    
    /// <summary>
    /// For a known id, returns a new attribute matching the property's declaration:
    /// XmlAttributeAttribute, or ProtoMember carrying that same id. Any other attribute name gives
    /// null. Only unknown ids are sent to the base class.
    /// </summary>
    public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 2536601)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2536601);
                        // A known id asked for any other attribute kind returns null here and does
                        // not fall back to the base class.
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3280391)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3280391);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 14162612)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14162612);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 2155854)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2155854);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 3286066)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3286066);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 4719397)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4719397);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 501338)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(501338);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1202798)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1202798);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes declared on the type, one new instance per call. The
    /// XmlRoot case repeats the element name and namespace settings from the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506424703);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientSLASummary"){Namespace="", IsNullable=false};
        }
        // Any other attribute name returns null without asking the base class, unlike the
        // field-level methods.
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive comparison, so "TotalEntities" does
    /// not match and goes to the base class. A null name matches no case and is passed on as well.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case ("recentlyAddedEntities"):
                return 2536601;
            case ("neverBackedupPercentage"):
                return 3280391;
            case ("slaNotMetProcessedAtleastOncePercentage"):
                return 14162612;
            case ("slaMetPercentage"):
                return 2155854;
            case ("slaNotMetEntities"):
                return 3286066;
            case ("totalEntities"):
                return 4719397;
            case ("recentlyAddedSLANotMetEntities"):
                return 501338;
            case ("neverBackedupEntities"):
                return 1202798;
        }
        // Names of inherited fields, and unrecognised names, are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All flags start false, so a new instance reports every field as unset until its value
    /// property is assigned, directly or through setFieldValue.
    /// </summary>
    private bool slaNotMetEntitiesFieldSpecified = false;
    private bool neverBackedupPercentageFieldSpecified = false;
    private bool neverBackedupEntitiesFieldSpecified = false;
    private bool slaNotMetProcessedAtleastOncePercentageFieldSpecified = false;
    private bool totalEntitiesFieldSpecified = false;
    private bool recentlyAddedSLANotMetEntitiesFieldSpecified = false;
    private bool slaMetPercentageFieldSpecified = false;
    private bool recentlyAddedEntitiesFieldSpecified = false;
}
}
