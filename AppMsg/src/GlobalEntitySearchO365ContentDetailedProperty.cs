/*
 * Defines a message class with ten optional properties: five strings, two ints and three entities,
 * each mapped to an XML attribute or an unqualified XML element and tagged with a numeric id. Each
 * setter stores its value and raises a private Specified flag, which the is*Set properties and
 * getFieldValue report. The overrides let callers read, write and describe fields by id or by
 * name: getNameToFieldId turns a name into an id, and the id-based methods switch on id % 10 and
 * then on the exact id, passing unmatched ids to ProcessingInfoBase. Each id must match across all
 * these methods and its ProtoMember attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511617709)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchO365ContentDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchO365ContentDetailedProperty : ProcessingInfoBase {

    /// <summary>
    /// The two int fields default to 0, so a 0 from accountStatus or discoverByType looks the same
    /// as an unset value unless isaccountStatusSet or isdiscoverByTypeSet is checked.
    /// </summary>
    private int accountStatusField;

    private string userGUIDField;

    private string agentTypeField;

    /// <summary>
    /// Entity backing fields start null. getFieldValue hands back a new empty instance in place of
    /// a null entity.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;

    private string displayNameField;

    private string smtpAddressField;

    private string aliasField;

    private int discoverByTypeField;

    private CvEntitiesMsg.PlanEntity planField;

    private CvEntitiesMsg.UserEntity userField;

    [ProtoMember(3092607)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int accountStatus {
        get {
            return this.accountStatusField;
        }
        set {
            this.accountStatusField = value;
            this.accountStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so this flag can be raised only by assigning accountStatus.
    /// Nothing shown lowers it again; the other is*Set properties follow the same pattern.
    /// </summary>
    public bool isaccountStatusSet {
        get {
            return this.accountStatusFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(1547476)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string userGUID {
        get {
            return this.userGUIDField;
        }
        set {
            this.userGUIDField = value;
            this.userGUIDFieldSpecified = true;
        }
    }

    public bool isuserGUIDSet {
        get {
            return this.userGUIDFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(10238943)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string agentType {
        get {
            return this.agentTypeField;
        }
        set {
            this.agentTypeField = value;
            this.agentTypeFieldSpecified = true;
        }
    }

    public bool isagentTypeSet {
        get {
            return this.agentTypeFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(14483979)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }

    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(2872941)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(5740734)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string smtpAddress {
        get {
            return this.smtpAddressField;
        }
        set {
            this.smtpAddressField = value;
            this.smtpAddressFieldSpecified = true;
        }
    }

    public bool issmtpAddressSet {
        get {
            return this.smtpAddressFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(9016912)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string alias {
        get {
            return this.aliasField;
        }
        set {
            this.aliasField = value;
            this.aliasFieldSpecified = true;
        }
    }

    public bool isaliasSet {
        get {
            return this.aliasFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(13639034)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int discoverByType {
        get {
            return this.discoverByTypeField;
        }
        set {
            this.discoverByTypeField = value;
            this.discoverByTypeFieldSpecified = true;
        }
    }

    public bool isdiscoverByTypeSet {
        get {
            return this.discoverByTypeFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(3443497)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
        }

    [ProtoMember(3599307)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
        }

    /// <summary>
    /// The id given here matches the ProtoClass attribute on the class declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchO365ContentDetailedProperty", "AppMsg", 511617709);
    }

    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        // Ids are bucketed by their last decimal digit before the exact match. For example,
        // 5740734 % 10 = 4 and 13639034 % 10 = 4, so smtpAddress and discoverByType share case 4,
        // while plan (3443497) and user (3599307) join accountStatus (3092607) under case 7. An id
        // ending in 0, 5 or 8 has no bucket and goes straight to the base class.
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3092607:
                        // The int is boxed into fieldValue and the Specified flag is returned, so
                        // an accountStatus that was never set yields 0 and false.
                        fieldValue = accountStatus;
                        return accountStatusFieldSpecified;
                    case 3443497:
                        // A null plan is replaced by a new empty PlanEntity and reported as false,
                        // so callers always get a non-null object.
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            // For a non-null plan the result is planFieldSpecified, which is true
                            // here because planField is written only through the setter, and the
                            // setter raises the flag.
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    case 3599307:
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1547476:
                        // Strings pass through as stored, null included, with their flag as the
                        // result.
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10238943:
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14483979:
                        if (subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 2872941:
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5740734:
                        fieldValue = smtpAddress;
                        return smtpAddressFieldSpecified;
                    case 13639034:
                        fieldValue = discoverByType;
                        return discoverByTypeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9016912:
                        fieldValue = alias;
                        return aliasFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Reached by ids outside every bucket, and also by ids whose bucket exists but holds no
        // matching case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue and writes through the public
        // properties, so every successful write also marks its field specified.
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3092607:
                        // Unboxing to System.Int32 needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        accountStatus = ((System.Int32)(fieldValue));
                        return;
                    case 3443497:
                        // Reference casts accept null, which then counts as an assignment and
                        // raises planFieldSpecified.
                        plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    case 3599307:
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1547476:
                        userGUID = ((System.String)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10238943:
                        agentType = ((System.String)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14483979:
                        subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 2872941:
                        displayName = ((System.String)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5740734:
                        smtpAddress = ((System.String)(fieldValue));
                        return;
                    case 13639034:
                        discoverByType = ((System.Int32)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9016912:
                        alias = ((System.String)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Only ids not handled above are forwarded, so the base class never sees this class's ten
        // ids here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call passes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so null is returned for any id and the base class is never
    /// consulted. getMapKeyInstance and getMapValueInstance below behave the same way for maps.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        return null;
    }


    /// <summary>
    /// The match is exact and case-sensitive: "smtpAddress" gives 5740734, but "SmtpAddress" falls
    /// through to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "accountStatus":
                return 3092607;
            case "userGUID":
                return 1547476;
            case "agentType":
                return 10238943;
            case "subclient":
                return 14483979;
            case "displayName":
                return 2872941;
            case "smtpAddress":
                return 5740734;
            case "alias":
                return 9016912;
            case "discoverByType":
                return 13639034;
            case "plan":
                return 3443497;
            case "user":
                return 3599307;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call with the field's name, primitive kind and id. The int fields
    /// use PrimitiveType.Int, the strings PrimitiveType.String and the three entities
    /// PrimitiveType.Entity.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3092607:
                        return new Fdef("accountStatus", PrimitiveType.Int, 3092607, false, false);
                    case 3443497:
                        return new Fdef("plan", PrimitiveType.Entity, 3443497, false, false);
                    case 3599307:
                        return new Fdef("user", PrimitiveType.Entity, 3599307, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1547476:
                        return new Fdef("userGUID", PrimitiveType.String, 1547476, false, false);
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10238943:
                        return new Fdef("agentType", PrimitiveType.String, 10238943, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14483979:
                        return new Fdef("subclient", PrimitiveType.Entity, 14483979, false, false);
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 2872941:
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5740734:
                        return new Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false);
                    case 13639034:
                        return new Fdef("discoverByType", PrimitiveType.Int, 13639034, false, false);
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9016912:
                        return new Fdef("alias", PrimitiveType.String, 9016912, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then the seven scalar fields in declaration order, then subclient,
    /// plan and user. This differs from declaration order, where subclient sits fourth.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("accountStatus", PrimitiveType.Int, 3092607, false, false));
        list.Add(new Fdef("userGUID", PrimitiveType.String, 1547476, false, false));
        list.Add(new Fdef("agentType", PrimitiveType.String, 10238943, false, false));
        list.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
        list.Add(new Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false));
        list.Add(new Fdef("alias", PrimitiveType.String, 9016912, false, false));
        list.Add(new Fdef("discoverByType", PrimitiveType.Int, 13639034, false, false));
        list.Add(new Fdef("subclient", PrimitiveType.Entity, 14483979, false, false));
        list.Add(new Fdef("plan", PrimitiveType.Entity, 3443497, false, false));
        list.Add(new Fdef("user", PrimitiveType.Entity, 3599307, false, false));
        return list;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
        // Answers only the two attribute kinds each field carries: scalar fields give
        // XmlAttribute, entity fields give XmlElement with unqualified form, and PropertyAttribute
        // gives a ProtoMember with the field's own id. Asking a known field for any other kind,
        // such as XmlElement on accountStatus, returns null instead of falling through to the base
        // class.
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3092607:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(3092607);
                            default:
                                return null;
                        }
                    case 3443497:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(3443497);
                            default:
                                return null;
                        }
                    case 3599307:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(3599307);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1547476:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(1547476);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10238943:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(10238943);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14483979:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(14483979);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 2872941:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(2872941);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5740734:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(5740734);
                            default:
                                return null;
                        }
                    case 13639034:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(13639034);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9016912:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(9016912);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Each call returns fresh attribute objects matching the class declaration. Other kinds
        // give null without consulting the base class.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511617709);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchO365ContentDetailedProperty") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// These flags for the ten properties all start false on construction. Each is raised only by
    /// its own property's setter and is read by the is*Set properties and getFieldValue.
    /// </summary>
    private bool accountStatusFieldSpecified = false;

    private bool userGUIDFieldSpecified = false;

    private bool agentTypeFieldSpecified = false;

    private bool subclientFieldSpecified = false;

    private bool displayNameFieldSpecified = false;

    private bool smtpAddressFieldSpecified = false;

    private bool aliasFieldSpecified = false;

    private bool discoverByTypeFieldSpecified = false;

    private bool planFieldSpecified = false;

    private bool userFieldSpecified = false;
    }
}
