/*
 * Defines three message types: CredInfo, a request for a credential list and the response that
 * carries it. CredInfo holds up to four optional credential objects, one per provider type. The
 * request carries a credential type, a secret path and a credential entity. The response returns
 * error and warning codes and messages plus a list of CredInfo. Each property pairs with a private
 * Specified flag that only its setter raises, so callers can tell an explicitly assigned value
 * from a default. Each class also exposes its metadata through overrides keyed by integer field
 * id, and falls through to ProcessingInfoBase for ids it does not own.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg { 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(510828348)]
[System.Xml.Serialization.XmlRootAttribute("App_CredInfo", Namespace="", IsNullable=false)]
public class CredInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields for the four slots. Each pairs with a bool flag declared at the end of the
    /// class, and only the property setters raise those flags. Writing a backing field directly
    /// would leave the slot reported as unset by getFieldValue and the is...Set properties.
    /// </summary>
    private DelineaCredInfo delineaCredInfoField;
    
    private AzureKeyVaultCredInfo azureKVCredInfoField;
    
    private BeyondTrustCredInfo beyondTrustCredInfoField;
    
    private HashiCorpCredInfo hashiCorpCredInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16301640)]
    public DelineaCredInfo delineaCredInfo {
        get {
            return this.delineaCredInfoField;
        }
        set {
            this.delineaCredInfoField = value;
            // The flag is raised even when value is null, so "set" means the setter ran, not that
            // the slot holds an object. Example: after delineaCredInfo = null,
            // isdelineaCredInfoSet is true, yet getFieldValue still reports false for this slot
            // because its null check runs first.
            this.delineaCredInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag. No member of this class ever sets a flag back to false, so once
    /// a slot is assigned it stays reported as set.
    /// </summary>
    public bool isdelineaCredInfoSet {
        get {
            return this.delineaCredInfoFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(100726)]
    public AzureKeyVaultCredInfo azureKVCredInfo {
        get {
            return this.azureKVCredInfoField;
        }
        set {
            this.azureKVCredInfoField = value;
            this.azureKVCredInfoFieldSpecified = true;
        }
    }
    public bool isazureKVCredInfoSet {
        get {
            return this.azureKVCredInfoFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5071813)]
    public BeyondTrustCredInfo beyondTrustCredInfo {
        get {
            return this.beyondTrustCredInfoField;
        }
        set {
            this.beyondTrustCredInfoField = value;
            this.beyondTrustCredInfoFieldSpecified = true;
        }
    }
    public bool isbeyondTrustCredInfoSet {
        get {
            return this.beyondTrustCredInfoFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7268769)]
    public HashiCorpCredInfo hashiCorpCredInfo {
        get {
            return this.hashiCorpCredInfoField;
        }
        set {
            this.hashiCorpCredInfoField = value;
            this.hashiCorpCredInfoFieldSpecified = true;
        }
    }
    public bool ishashiCorpCredInfoSet {
        get {
            return this.hashiCorpCredInfoFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    /// <summary>
    /// Returns the class definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 510828348 also appears in the ProtoClass attribute on the class and in
        // getClassAttribute. All three describe the same type and should stay equal.
        return new XmlManagedMsg.Cdef("CredInfo", "AppMsg", 510828348);
    }

    /// <summary>
    /// Populates the Field value with the underlying data. Returns true if the Field value was explicitly set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Any id not matched here leaves the switch through default and is answered by
        // ProcessingInfoBase, so inherited fields keep working through this override.
        switch (fieldId)
        {
            default:
                break;
            case 16301640:
                // Worked case: on a new CredInfo, getFieldValue(16301640, ref v) puts a new empty
                // DelineaCredInfo in v and returns false. That object is not stored back, so the
                // property stays null, and a second call hands out another new instance.
                if (delineaCredInfo == null)
                {
                    fieldValue = new DelineaCredInfo();
                    return false;
                }

                // Here the slot is non-null, which in this class happens only through the setter,
                // so the flag returned is true.
                fieldValue = delineaCredInfo;
                return this.delineaCredInfoFieldSpecified;
            // The case order differs from the declaration order. A switch matches cases by value,
            // so the order has no effect on the result.
            case 5071813:
                if (beyondTrustCredInfo == null)
                {
                    fieldValue = new BeyondTrustCredInfo();
                    return false;
                }

                fieldValue = beyondTrustCredInfo;
                return this.beyondTrustCredInfoFieldSpecified;
            case 100726:
                if (azureKVCredInfo == null)
                {
                    fieldValue = new AzureKeyVaultCredInfo();
                    return false;
                }

                fieldValue = azureKVCredInfo;
                return this.azureKVCredInfoFieldSpecified;
            case 7268769:
                if (hashiCorpCredInfo == null)
                {
                    fieldValue = new HashiCorpCredInfo();
                    return false;
                }

                fieldValue = hashiCorpCredInfo;
                return this.hashiCorpCredInfoFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value for given field.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Each cast throws InvalidCastException if fieldValue has another type. A null is accepted
        // for these reference types and is stored as a set value.
        switch (fieldId)
        {
            default:
                break;
            case 16301640:
                // Goes through the property rather than the backing field, so the Specified flag
                // is raised just as for a direct property assignment.
                delineaCredInfo = (DelineaCredInfo) fieldValue;
                return;
            case 5071813:
                beyondTrustCredInfo = (BeyondTrustCredInfo) fieldValue;
                return;
            case 100726:
                azureKVCredInfo = (AzureKeyVaultCredInfo) fieldValue;
                return;
            case 7268769:
                hashiCorpCredInfo = (HashiCorpCredInfo) fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds the (key, value) to the map backing a given field.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class has no map field, so every id, including its own four, is passed to the base.
        switch (fieldId)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new element instance for repeated field.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // Returns null for every id and never consults the base, unlike most of the other lookups
        // here. None of this class's fields is repeated.
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new instance to serve as a key in Map 
    /// field.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        // Also returns null for every id without calling the base, since this class has no map
        // field.
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new instance to serve as a value in Map 
    /// field.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        // Same as getMapKeyInstance: null for every id and no call to the base.
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Gets the field id given the Field name.
    /// </summary>
    public override int getNameToFieldId(string  fieldName)
    {
        // The string switch compares case-sensitively. Example: "DelineaCredInfo" with a capital D
        // matches no case and goes to the base.
        switch (fieldName)
        {
            default:
                break;
            case "delineaCredInfo":
                return 16301640;
            case "azureKVCredInfo":
                return 100726;
            case "beyondTrustCredInfo":
                return 5071813;
            case "hashiCorpCredInfo":
                return 7268769;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the Field definition for the given field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
            case 16301640:
                // All four slots are TypeObject with both trailing flags false. The response's
                // credentialInfoList is the one field in this document whose fourth argument is
                // true.
                return new XmlManagedMsg.Fdef("delineaCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 16301640, false, false);
            case 5071813:
                return new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 5071813, false, false);
            case 100726:
                return new XmlManagedMsg.Fdef("azureKVCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 100726, false, false);
            case 7268769:
                return new XmlManagedMsg.Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 7268769, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Gets all fields/ attributes for serialization.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then this class's four in declaration order. Anything that walks
        // this list sees that order, not the order of the switch cases elsewhere.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("delineaCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 16301640, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("azureKVCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 100726, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 5071813, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.TypeObject, 7268769, false, false));
        return fieldList;
    }

    /// <summary>
    /// Gets attribute of given type and fieldId.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For one of the four known ids, an attribute kind the inner switch does not handle, such
        // as xmlAttribute, returns null there. Only unknown ids reach the base.
        switch (fieldId)
        {
            default:
                break;
            case 16301640:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // Mirrors the XmlElement attribute on the property. Each call builds a new
                        // attribute instance rather than reading it from the property by
                        // reflection.
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(16301640);
                    default:
                        return null;
                }
            case 5071813:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(5071813);
                    default:
                        return null;
                }
            case 100726:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(100726);
                    default:
                        return null;
                }
            case 7268769:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(7268769);
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets attribute of given type.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Unlike getFieldAttribute, this method never calls the base, so any kind not listed
        // yields null.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(510828348);
            case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root name and settings repeat the class-level XmlRootAttribute. Both must
                // agree for the two sources to describe the same XML root.
                return new System.Xml.Serialization.XmlRootAttribute("App_CredInfo") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The flags start false, so a newly constructed CredInfo reports every slot unset. Field
    /// initializers run before any constructor body, even though they are declared after the
    /// methods.
    /// </summary>
    private bool delineaCredInfoFieldSpecified = false;
    private bool azureKVCredInfoFieldSpecified = false;
    private bool beyondTrustCredInfoFieldSpecified = false;
    private bool hashiCorpCredInfoFieldSpecified = false;
    }

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508657701)]
[System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListReq", Namespace="", IsNullable=false)]
public class GetCredentialInfoListReq : ProcessingInfoBase {
    
    /// <summary>
    /// credentialType is an enum, a value type. It always holds a value, the enum's default zero
    /// value until assigned, so only credentialTypeFieldSpecified shows whether a caller chose it.
    /// </summary>
    private CredentialType credentialTypeField;
    
    private string hashiCorpSecretPathField;
    
    private CvEntitiesMsg.CredentialEntity credentialManagerField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(124977)]
    public CredentialType credentialType {
        get {
            return this.credentialTypeField;
        }
        set {
            this.credentialTypeField = value;
            this.credentialTypeFieldSpecified = true;
        }
    }
    public bool iscredentialTypeSet {
        get {
            return this.credentialTypeFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6254650)]
    public string hashiCorpSecretPath {
        get {
            return this.hashiCorpSecretPathField;
        }
        set {
            this.hashiCorpSecretPathField = value;
            this.hashiCorpSecretPathFieldSpecified = true;
        }
    }
    public bool ishashiCorpSecretPathSet {
        get {
            return this.hashiCorpSecretPathFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9371478)]
    public CvEntitiesMsg.CredentialEntity credentialManager {
        get {
            return this.credentialManagerField;
        }
        set {
            this.credentialManagerField = value;
            this.credentialManagerFieldSpecified = true;
        }
    }
    public bool iscredentialManagerSet {
        get {
            return this.credentialManagerFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    /// <summary>
    /// Returns the class definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id 508657701 repeats the ProtoClass attribute and the value in getClassAttribute.
        return new XmlManagedMsg.Cdef("GetCredentialInfoListReq", "AppMsg", 508657701);
    }

    /// <summary>
    /// Populates the Field value with the underlying data. Returns true if the Field value was explicitly set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId)
        {
            default:
                break;
            case 9371478:
                // Worked case: with credentialManager unset, the caller gets a new empty
                // CredentialEntity and false. The new entity is not stored, so the property stays
                // null.
                if (credentialManager == null)
                {
                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                    return false;
                }

                fieldValue = credentialManager;
                return this.credentialManagerFieldSpecified;
            // No substitution happens for the enum and the string. An unset credentialType yields
            // the boxed default enum value with false, and an unset path yields null with false.
            case 124977:
                fieldValue = credentialType;
                return this.credentialTypeFieldSpecified;
            case 6254650:
                fieldValue = hashiCorpSecretPath;
                return this.hashiCorpSecretPathFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value for given field.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId)
        {
            default:
                break;
            case 9371478:
                // A null here is stored and marks credentialManager as set, because it goes
                // through the property setter.
                credentialManager = (CvEntitiesMsg.CredentialEntity) fieldValue;
                return;
            case 124977:
                // This is an unboxing cast, so a null fieldValue throws NullReferenceException
                // instead of setting anything.
                credentialType = (CredentialType) fieldValue;
                return;
            case 6254650:
                hashiCorpSecretPath = (string) fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds the (key, value) to the map backing a given field.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // There are no map fields in the request, so every id goes to the base.
        switch (fieldId)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new element instance for repeated field.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // Returns null for any id without calling the base; the request has no repeated field.
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new instance to serve as a key in Map 
    /// field.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new instance to serve as a value in Map 
    /// field.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Gets the field id given the Field name.
    /// </summary>
    public override int getNameToFieldId(string  fieldName)
    {
        // The names must match the property names exactly, including case, or the lookup falls to
        // the base.
        switch (fieldName)
        {
            default:
                break;
            case "credentialType":
                return 124977;
            case "hashiCorpSecretPath":
                return 6254650;
            case "credentialManager":
                return 9371478;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the Field definition for the given field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
            case 9371478:
                return new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.TypeObject, 9371478, false, false);
            case 124977:
                // credentialType is the only field in this document described as TypeEnum and the
                // only one whose last argument is true.
                return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.TypeEnum, 124977, false, true);
            case 6254650:
                return new XmlManagedMsg.Fdef("hashiCorpSecretPath", XmlManagedMsg.PrimitiveType.TypeString, 6254650, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Gets all fields/ attributes for serialization.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        // Base fields first, then credentialType, hashiCorpSecretPath and credentialManager in
        // declaration order.
        fieldList.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.TypeEnum, 124977, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("hashiCorpSecretPath", XmlManagedMsg.PrimitiveType.TypeString, 6254650, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.TypeObject, 9371478, false, false));
        return fieldList;
    }

    /// <summary>
    /// Gets attribute of given type and fieldId.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            default:
                break;
            // Both scalar fields answer xmlAttribute, to match their XmlAttribute attributes.
            // Asking them for xmlElementAttribute returns null.
            case 6254650:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(6254650);
                    default:
                        return null;
                }
            case 124977:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(124977);
                    default:
                        return null;
                }
            // credentialManager is the element-form field, so it answers xmlElementAttribute with
            // unqualified form instead.
            case 9371478:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(9371478);
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets attribute of given type.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null without asking
            // the base.
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(508657701);
            case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListReq") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// All three flags start false, so a new request reports nothing chosen, including the
    /// credentialType that already holds its default value.
    /// </summary>
    private bool credentialTypeFieldSpecified = false;
    private bool hashiCorpSecretPathFieldSpecified = false;
    private bool credentialManagerFieldSpecified = false;
    }

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517899561)]
[System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListResp", Namespace="", IsNullable=false)]
public class GetCredentialInfoListResp : ProcessingInfoBase {
    
    /// <summary>
    /// The int codes default to 0. iswarningCodeSet and iserrorCodeSet tell an explicit 0 apart
    /// from a code that was never assigned.
    /// </summary>
    private int warningCodeField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    private string warningMessageField;
    
    private System.Collections.Generic.List<CredInfo> credentialInfoListField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5022633)]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }
    public bool iswarningCodeSet {
        get {
            return this.warningCodeFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6447307)]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    public bool iswarningMessageSet {
        get {
            return this.warningMessageFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("credentialInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CredInfo")]
    [XmlManagedMsg.ProtoMember(9406435)]
    public System.Collections.Generic.List<CredInfo> credentialInfoList {
        get {
            return this.credentialInfoListField;
        }
        set {
            this.credentialInfoListField = value;
            this.credentialInfoListFieldSpecified = true;
        }
    }
    public bool iscredentialInfoListSet {
        get {
            return this.credentialInfoListFieldSpecified;
        }
        set {
            // no-op. It's defined to enable serialization framework to run.
        }
    }
    
    /// <summary>
    /// Returns the class definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id 517899561 must stay equal to the ProtoClass attribute and the getClassAttribute
        // value.
        return new XmlManagedMsg.Cdef("GetCredentialInfoListResp", "AppMsg", 517899561);
    }

    /// <summary>
    /// Populates the Field value with the underlying data. Returns true if the Field value was explicitly set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId)
        {
            default:
                break;
            case 9406435:
                // Worked case: with no list assigned, the caller gets a new empty List<CredInfo>
                // and false. That list is not stored, so items added to it do not reach this
                // response.
                if (credentialInfoList == null)
                {
                    fieldValue = new System.Collections.Generic.List<CredInfo>();
                    return false;
                }

                fieldValue = credentialInfoList;
                return this.credentialInfoListFieldSpecified;
            case 12053727:
                // The strings are returned as they are, possibly null, and the ints are boxed, so
                // an unset errorCode comes back as 0 with false.
                fieldValue = errorMessage;
                return this.errorMessageFieldSpecified;
            case 10268693:
                fieldValue = errorCode;
                return this.errorCodeFieldSpecified;
            case 6447307:
                fieldValue = warningMessage;
                return this.warningMessageFieldSpecified;
            case 5022633:
                fieldValue = warningCode;
                return this.warningCodeFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value for given field.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId)
        {
            default:
                break;
            case 9406435:
                // A null is accepted here and stored as a set list, because it goes through the
                // property setter.
                credentialInfoList = (System.Collections.Generic.List<CredInfo>) fieldValue;
                return;
            case 12053727:
                errorMessage = (string) fieldValue;
                return;
            case 10268693:
                // Unboxing needs a boxed int exactly. A null throws NullReferenceException, and a
                // boxed long, for example, throws InvalidCastException.
                errorCode = (int) fieldValue;
                return;
            case 6447307:
                warningMessage = (string) fieldValue;
                return;
            case 5022633:
                warningCode = (int) fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds the (key, value) to the map backing a given field.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No map fields here either, so every id is passed to the base.
        switch (fieldId)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new element instance for repeated field.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
            // The only repeated field in this document. The caller gets a blank CredInfo to fill,
            // but this method does not add it to credentialInfoList, so the caller must do that.
            case 9406435:
                return new CredInfo();
        }
        // Any other id, the base's included, gets null without a call to the base.
        return null;
    }

    /// <summary>
    /// Returns a new instance to serve as a key in Map 
    /// field.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new instance to serve as a value in Map 
    /// field.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Gets the field id given the Field name.
    /// </summary>
    public override int getNameToFieldId(string  fieldName)
    {
        // Maps the five status and list names to their ids. Unknown or differently cased names go
        // to the base.
        switch (fieldName)
        {
            default:
                break;
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "credentialInfoList":
                return 9406435;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the Field definition for the given field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            default:
                break;
            case 9406435:
                // The fourth argument is true here and in getAllFields. This matches the
                // ListAttribute on the property and the element instance returned by
                // getElementInstance.
                return new XmlManagedMsg.Fdef("credentialInfoList", XmlManagedMsg.PrimitiveType.TypeObject, 9406435, true, false);
            case 12053727:
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeStr, 12053727, false, false);
            case 10268693:
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeInt, 10268693, false, false);
            case 6447307:
                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TypeString, 6447307, false, false);
            case 5022633:
                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TypeInt, 5022633, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Gets all fields/ attributes for serialization.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        // Base fields first, then the five response fields in declaration order, with the list
        // last.
        fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TypeInt, 5022633, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeStr, 12053727, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeInt, 10268693, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TypeString, 6447307, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("credentialInfoList", XmlManagedMsg.PrimitiveType.TypeObject, 9406435, true, false));
        return fieldList;
    }

    /// <summary>
    /// Gets attribute of given type and fieldId.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            default:
                break;
            case 9406435:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("credentialInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // credentialInfoList is the only field in this document that answers
                    // listAttribute. Its type name AppMsg.CredInfo matches the namespace and
                    // element type of the List.
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CredInfo");
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(9406435);
                    default:
                        return null;
                }
            case 12053727:
                switch(attributeName)
                {
                    // The four scalar status fields answer xmlAttribute and the protoField id.
                    // Other kinds, such as listAttribute, return null.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    default:
                        return null;
                }
            case 10268693:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    default:
                        return null;
                }
            case 6447307:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(6447307);
                    default:
                        return null;
                }
            case 5022633:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(5022633);
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets attribute of given type.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes, including the root name
        // App_GetCredentialInfoListResp. Other kinds return null without the base.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(517899561);
            case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListResp") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// All five flags start false. A new response therefore reports no codes, messages or list as
    /// set, even though its ints already read 0.
    /// </summary>
    private bool warningCodeFieldSpecified = false;
    private bool errorMessageFieldSpecified = false;
    private bool errorCodeFieldSpecified = false;
    private bool warningMessageFieldSpecified = false;
    private bool credentialInfoListFieldSpecified = false;
    }
}
