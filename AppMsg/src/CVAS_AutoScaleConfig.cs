/*
 * Holds an auto-scale configuration message with eight optional fields and exposes them to the
 * XmlManagedMsg framework in two ways: through typed properties and through integer field ids.
 * Each property setter also records in a private flag that its field was assigned, and the
 * matching is...Set property reads that flag back. The id-based accessors first switch on the id
 * modulo 10 and then compare the exact id, and hand any id they do not recognise to
 * ProcessingInfoBase. A caller can turn a property name into the id those accessors expect, and
 * the describing methods report the same field types and attributes that the declarations below
 * carry.
 */
namespace AppMsg {

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507704195L)]
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig", Namespace="", IsNullable=false)]
public partial class CVAS_AutoScaleConfig : ProcessingInfoBase {
    
    private CVAS_ScaleTargetConfig targetConfigField;
    
    private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagersField;
    
    private string scaleProfileNwConfigField;
    
    private System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfoField;
    
    private GenericResp errorRespField;
    
    private System.Collections.Generic.List<string> scaleManagersMangledHostnameField;
    
    private bool hasConfigField;
    
    private System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistryField;
    
    /// <summary>
    /// One flag per field, all false on construction; the matching property setter turns its flag
    /// on, and getFieldValue returns the flag so a caller can tell an assigned value from a default
    /// one (for example hasConfig left false versus set to false).
    /// </summary>
    private bool targetConfigFieldSpecified=false;
    private bool scaleManagersFieldSpecified=false;
    private bool scaleProfileNwConfigFieldSpecified=false;
    private bool scaleProfileIdentityInfoFieldSpecified=false;
    private bool errorRespFieldSpecified=false;
    private bool scaleManagersMangledHostnameFieldSpecified=false;
    private bool hasConfigFieldSpecified=false;
    private bool scaleProfileRegistryFieldSpecified=false;

    /// <summary>
    /// With an unqualified XmlElement and no explicit name, XmlSerializer writes this as a child
    /// element named after the property; protobuf-style serialization uses member number 3256371,
    /// the same id the switch-based accessors below match on.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3256371L)]
    public CVAS_ScaleTargetConfig targetConfig {
        get {
            return this.targetConfigField;
        }
        // Assigning null still marks the field as specified, but getFieldValue then reports it as
        // not present because it checks for null before reading the flag.
        set {
            this.targetConfigField = value;
            this.targetConfigFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether the setter of targetConfig has been called; in the code shown nothing
    /// turns the flag back off.
    /// </summary>
    public bool istargetConfigSet {
        get {
            return this.targetConfigFieldSpecified;
        }
        // The value assigned here is discarded, so writing to this property leaves the specified
        // flag unchanged.
        set {
        }
    }

    /// <summary>
    /// A named XmlElement on a List property makes XmlSerializer write each CVAS_ScaleMgrEntity as
    /// a repeated scaleManagers element with no wrapping element; the ListAttribute records the
    /// element type name for the XmlManagedMsg framework.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scaleManagers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity")]
    [XmlManagedMsg.ProtoMember(6646224L)]
    public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagers {
        get {
            return this.scaleManagersField;
        }
        set {
            this.scaleManagersField = value;
            this.scaleManagersFieldSpecified = true;
        }
    }
    public bool isscaleManagersSet {
        get {
            return this.scaleManagersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This is the only member in the class marked with XmlManagedMsg.SensitiveAttribute, and
    /// getFieldAttribute reports that attribute for id 993418; being an XmlAttribute, it is written
    /// as an attribute of the root element rather than as a child element.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(993418L)]
    public string scaleProfileNwConfig {
        get {
            return this.scaleProfileNwConfigField;
        }
        set {
            this.scaleProfileNwConfigField = value;
            this.scaleProfileNwConfigFieldSpecified = true;
        }
    }
    public bool isscaleProfileNwConfigSet {
        get {
            return this.scaleProfileNwConfigFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each identity entry becomes its own scaleProfileIdentityInfo element; getElementInstance
    /// creates a fresh CVAS_Identity for this id so a reader can fill the list one item at a time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CVAS_Identity")]
    [XmlManagedMsg.ProtoMember(12482859L)]
    public System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfo {
        get {
            return this.scaleProfileIdentityInfoField;
        }
        set {
            this.scaleProfileIdentityInfoField = value;
            this.scaleProfileIdentityInfoFieldSpecified = true;
        }
    }
    public bool isscaleProfileIdentityInfoSet {
        get {
            return this.scaleProfileIdentityInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the list fields, errorResp is a single message element; it shares bucket 4 of the id
    /// switches with scaleManagers because 10706424 and 6646224 both end in 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10706424L)]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
        }
    }
    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A list of plain strings, so getElementInstance returns null for this id instead of an
    /// element object, and getFieldDef reports it as a String type rather than a Message type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(8033025L)]
    public System.Collections.Generic.List<string> scaleManagersMangledHostname {
        get {
            return this.scaleManagersMangledHostnameField;
        }
        set {
            this.scaleManagersMangledHostnameField = value;
            this.scaleManagersMangledHostnameFieldSpecified = true;
        }
    }
    public bool isscaleManagersMangledHostnameSet {
        get {
            return this.scaleManagersMangledHostnameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A value type, so it reads false until assigned; only ishasConfigSet distinguishes an
    /// explicit false from an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3155580L)]
    public bool hasConfig {
        get {
            return this.hasConfigField;
        }
        set {
            this.hasConfigField = value;
            this.hasConfigFieldSpecified = true;
        }
    }
    public bool ishasConfigSet {
        get {
            return this.hasConfigFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each CVAS_Registry item becomes its own scaleProfileRegistry element; this is one of the
    /// three message-list fields for which getElementInstance builds new items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CVAS_Registry")]
    [XmlManagedMsg.ProtoMember(8394332L)]
    public System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistry {
        get {
            return this.scaleProfileRegistryField;
        }
        set {
            this.scaleProfileRegistryField = value;
            this.scaleProfileRegistryFieldSpecified = true;
        }
    }
    public bool isscaleProfileRegistrySet {
        get {
            return this.scaleProfileRegistryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The class name, the namespace and the number 507704195 given here match the ProtoClass
    /// attribute on the class and the value getClassAttribute returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CVAS_AutoScaleConfig", "AppMsg", 507704195);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it counts as present: for
    /// message and list fields a null value yields a new empty instance and false, otherwise the
    /// value and its specified flag; ids not handled here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by the last decimal digit before comparing the exact id, for example 3155580 %
        // 10 = 0 reaches case 0 and matches hasConfig, while 8394332 % 10 = 2 reaches case 2; an
        // id whose bucket holds no match breaks out to the base call.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 3155580) {
                    // hasConfig is a bool and so is never null; its value is returned whether or
                    // not it was assigned, and only the returned flag shows whether it was.
                    fieldValue = this.hasConfig;
                    return hasConfigFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 3256371) {
                    // The empty placeholder gives the caller an object of the right type to work
                    // with even when the field was never assigned or was set to null, and
                    // returning false marks it as absent.
                    if (this.targetConfig == null) {
                        fieldValue = new CVAS_ScaleTargetConfig();
                        return false;
                    }
                    fieldValue = this.targetConfig;
                    return targetConfigFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8394332) {
                    if (this.scaleProfileRegistry == null) {
                        fieldValue = new System.Collections.Generic.List<CVAS_Registry>();
                        return false;
                    }
                    fieldValue = this.scaleProfileRegistry;
                    return scaleProfileRegistryFieldSpecified;
                }
                break;
            // Two ids land in this bucket (6646224 and 10706424 both end in 4), so each is tested
            // in turn before falling through.
            case 4:
                if (fieldId == 6646224) {
                    if (this.scaleManagers == null) {
                        fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                        return false;
                    }
                    fieldValue = this.scaleManagers;
                    return scaleManagersFieldSpecified;
                }
                if (fieldId == 10706424) {
                    if (this.errorResp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResp;
                    return errorRespFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8033025) {
                    if (this.scaleManagersMangledHostname == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.scaleManagersMangledHostname;
                    return scaleManagersMangledHostnameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 993418) {
                    // The string field gets no placeholder: a null scaleProfileNwConfig is passed
                    // back as null, with the return value taken from its flag alone.
                    fieldValue = this.scaleProfileNwConfig;
                    return scaleProfileNwConfigFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 12482859) {
                    if (this.scaleProfileIdentityInfo == null) {
                        fieldValue = new System.Collections.Generic.List<CVAS_Identity>();
                        return false;
                    }
                    fieldValue = this.scaleProfileIdentityInfo;
                    return scaleProfileIdentityInfoFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Reached for every id not owned by this class, so fields declared on ProcessingInfoBase
        // keep working through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so every successful set also marks the field as
    /// specified; a value of the wrong runtime type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 3155580) {
                    // Unboxing to bool means a null fieldValue throws NullReferenceException here,
                    // whereas the reference-type fields below accept null and still set their
                    // flag.
                    this.hasConfig = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3256371) {
                    this.targetConfig = (CVAS_ScaleTargetConfig)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8394332) {
                    // The cast expects exactly a List of CVAS_Registry; the list object is stored
                    // as given, and any items it holds are kept as they are.
                    this.scaleProfileRegistry = (System.Collections.Generic.List<CVAS_Registry>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6646224) {
                    this.scaleManagers = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>)fieldValue;
                    return;
                }
                if (fieldId == 10706424) {
                    this.errorResp = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8033025) {
                    this.scaleManagersMangledHostname = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 993418) {
                    this.scaleProfileNwConfig = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 12482859) {
                    this.scaleProfileIdentityInfo = (System.Collections.Generic.List<CVAS_Identity>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        // Ids this class does not own are forwarded so that base-class fields can be assigned the
        // same way.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The class declares no map fields, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new, empty item for the message-list fields so a reader can build each element
    /// before adding it to the list; for every other id, including the string list and the
    /// single-message fields, it returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId == 8394332) {
                   return new CVAS_Registry();
                }
                break;
            case 4:
                if (fieldId == 6646224) {
                   return new CVAS_ScaleMgrEntity();
                }
                break;
            case 9:
                if (fieldId == 12482859) {
                   return new CVAS_Identity();
                }
                break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// No map fields exist here, so this and getMapValueInstance always return null and, unlike
    /// most other overrides, do not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Maps each property name, spelled exactly as declared and matched case-sensitively, to the id
    /// used by the other accessors, for example "hasConfig" gives 3155580; any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "targetConfig":
                return 3256371;
            case "scaleManagers":
                return 6646224;
            case "scaleProfileNwConfig":
                return 993418;
            case "scaleProfileIdentityInfo":
                return 12482859;
            case "errorResp":
                return 10706424;
            case "scaleManagersMangledHostname":
                return 8033025;
            case "hasConfig":
                return 3155580;
            case "scaleProfileRegistry":
                return 8394332;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by name, framework type and id; the fourth constructor argument is true
    /// for exactly the four List-typed properties, and the fifth is false for every field in this
    /// class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3155580) {
                    return new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.Bool, 3155580u, false, false);
                }
                break;
            case 1:
                if (fieldId == 3256371) {
                    // targetConfig, errorResp and the three message lists are all reported as
                    // PrimitiveType.Message, so a reader goes through their own classes for their
                    // contents.
                    return new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.Message, 3256371u, false, false);
                }
                break;
            case 2:
                if (fieldId == 8394332) {
                    return new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.Message, 8394332u, true, false);
                }
                break;
            case 4:
                if (fieldId == 6646224) {
                    return new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.Message, 6646224u, true, false);
                }
                if (fieldId == 10706424) {
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Message, 10706424u, false, false);
                }
                break;
            case 5:
                if (fieldId == 8033025) {
                    return new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.String, 8033025u, true, false);
                }
                break;
            case 8:
                if (fieldId == 993418) {
                    return new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.String, 993418u, false, false);
                }
                break;
            case 9:
                if (fieldId == 12482859) {
                    return new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.Message, 12482859u, true, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's eight field definitions to the list the base class returns, so base
    /// fields come first; the entries match getFieldDef one for one but are not sorted by id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsToReturn = base.getAllFields();
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.String, 993418u, false, false));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.Bool, 3155580u, false, false));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.Message, 3256371u, false, false));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.Message, 6646224u, true, false));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.Message, 12482859u, true, false));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Message, 10706424u, false, false));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.String, 8033025u, true, false));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.Message, 8394332u, true, false));
        return fieldsToReturn;
    }
    /// <summary>
    /// Rebuilds, on demand, the attribute instances that the property declarations carry, so the
    /// framework can query them by kind without reflection; a known id asked for an attribute kind
    /// it does not carry returns null instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 3155580) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The ProtoMember number always equals the field id, which keeps the
                            // id switches and the serialized member numbers the same.
                            return new XmlManagedMsg.ProtoMember(3155580);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 3256371) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3256371);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 8394332) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Registry");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8394332);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6646224) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("scaleManagers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6646224);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10706424) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10706424);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8033025) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8033025);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 993418) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only scaleProfileNwConfig answers SensitiveAttribute; for every other
                        // field here a request for that kind returns null.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(993418);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 12482859) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Identity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12482859);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        // Only ids that none of the buckets matched reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; the XmlRoot it returns keeps the
    /// element name App_CVAS_AutoScaleConfig with an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507704195L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        // Any other attribute kind yields null; class attributes of the base class are not
        // consulted.
        return null;
    }
}
}
