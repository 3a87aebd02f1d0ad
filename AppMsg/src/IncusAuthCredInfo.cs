/*
 * Carries credential material: two byte-array values marked with PasswordAttribute and a string
 * thumbprint. These are exposed through typed properties and through numeric field ids for a
 * generic message serializer. Each value setter raises a per-field set flag, and the id-based
 * setter goes through those setters so both paths agree. Each byte-array field also has an integer
 * encryption type that sits outside the id-based dispatch. Unknown ids and names are passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_IncusAuthCredInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(509113824L)]
[XmlManagedMsg.ProtoContract]
public class IncusAuthCredInfo :  ProcessingInfoBase {
    
    private byte[] privateKeyField;
    
    private byte[] privateKeyPassphraseField;
    
    private string certificateThumbprintField;
    /// <summary>
    /// The set flags start false, and in this class only the value setters change them, always to
    /// true.
    /// </summary>
    private bool privateKeyFieldSpecified = false;
    /// <summary>
    /// Encryption types default to 0 and change only through their own properties. They have no set
    /// flag, field id or descriptor here, so reading or writing by id never carries them.
    /// </summary>
    private int privateKeyFieldEncryptionType = 0;
    private bool privateKeyPassphraseFieldSpecified = false;
    private int privateKeyPassphraseFieldEncryptionType = 0;
    private bool certificateThumbprintFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2977244)]
    [XmlManagedMsg.PasswordAttribute()]
    public byte[] privateKey {
        get {
            return this.privateKeyField;
        }
        set {
            this.privateKeyField = value;
            this.privateKeyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reading or writing this never touches privateKeyFieldSpecified or the key bytes.
    /// </summary>
    public int privateKeyEncryptionType {
        get { return privateKeyFieldEncryptionType; }
        set { privateKeyFieldEncryptionType = value; }
    }

    public bool isprivateKeySet {
        get {
            return privateKeyFieldSpecified;
        }
        // Assigning has no effect; only the privateKey setter raises this flag.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1415430)]
    [XmlManagedMsg.PasswordAttribute()]
    public byte[] privateKeyPassphrase {
        get {
            return this.privateKeyPassphraseField;
        }
        set {
            this.privateKeyPassphraseField = value;
            this.privateKeyPassphraseFieldSpecified = true;
        }
    }

    public int privateKeyPassphraseEncryptionType {
        get { return privateKeyPassphraseFieldEncryptionType; }
        set { privateKeyPassphraseFieldEncryptionType = value; }
    }

    public bool isprivateKeyPassphraseSet {
        get {
            return privateKeyPassphraseFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5833614)]
    public string certificateThumbprint {
        get {
            return this.certificateThumbprintField;
        }
        set {
            this.certificateThumbprintField = value;
            this.certificateThumbprintFieldSpecified = true;
        }
    }

    public bool iscertificateThumbprintSet {
        get {
            return certificateThumbprintFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id must match the one in the ProtoClass attribute and in getClassAttribute.
        return new XmlManagedMsg.Cdef("IncusAuthCredInfo", "AppMsg", 509113824);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets on the last digit: 1415430 % 10 is 0, while 2977244 and 5833614 both end in 4,
        // so bucket 4 tests the two ids in turn.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1415430) {
                    // fieldValue receives the array even when it is unset (then null); the return
                    // value reports only the flag.
                    fieldValue = this.privateKeyPassphrase;
                    return privateKeyPassphraseFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2977244) {
                    fieldValue = this.privateKey;
                    return privateKeyFieldSpecified;
                }
                // Reached when a bucket-4 id is not the private key's; for example, 5833614 fails
                // the first test and matches here.
                if (fieldId == 5833614) {
                    fieldValue = this.certificateThumbprint;
                    return certificateThumbprintFieldSpecified;
                }
                break;
        }
        // Ids not owned here, including inherited fields, are answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1415430) {
                    // A non-byte-array value throws InvalidCastException before the flag is
                    // raised, while null passes the cast and marks the field as set.
                    this.privateKeyPassphrase = ((byte[])(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 2977244) {
                    this.privateKey = ((byte[])(fieldValue));
                    return;
                }
                if (fieldId == 5833614) {
                    // Goes through the property so certificateThumbprintFieldSpecified is raised.
                    this.certificateThumbprint = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so these return null for every id without calling the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Case-sensitive inverse of the names in getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "privateKey":
                return 2977244;
            case "privateKeyPassphrase":
                return 1415430;
            case "certificateThumbprint":
                return 5833614;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1415430) {
                    // Both byte-array fields use type code 12 and the thumbprint uses 8; these
                    // must stay in step with getAllFields.
                    return new XmlManagedMsg.Fdef("privateKeyPassphrase", ((XmlManagedMsg.PrimitiveType)(12)), ((uint)(1415430)), false, false);
                }
                break;
            case 4:
                if (fieldId == 2977244) {
                    return new XmlManagedMsg.Fdef("privateKey", ((XmlManagedMsg.PrimitiveType)(12)), ((uint)(2977244)), false, false);
                }
                if (fieldId == 5833614) {
                    return new XmlManagedMsg.Fdef("certificateThumbprint", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(5833614)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then this class's three in declaration order, which is not id
        // order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("privateKey", ((XmlManagedMsg.PrimitiveType)(12)), ((uint)(2977244)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("privateKeyPassphrase", ((XmlManagedMsg.PrimitiveType)(12)), ((uint)(1415430)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(5833614)), false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1415430) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember_:
                            return new XmlManagedMsg.ProtoMember(1415430);
                        // Only the two byte-array fields answer Password_; for the thumbprint,
                        // that kind falls to default and yields null.
                        case XmlManagedMsg.AttributeEnum.Password_:
                            return new XmlManagedMsg.PasswordAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 2977244) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember_:
                            return new XmlManagedMsg.ProtoMember(2977244);
                        case XmlManagedMsg.AttributeEnum.Password_:
                            return new XmlManagedMsg.PasswordAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 5833614) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember_:
                            return new XmlManagedMsg.ProtoMember(5833614);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Ids outside this class's three fields are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the four class-level attributes from the declaration; any other kind returns
        // null without consulting the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass_:
                return new XmlManagedMsg.ProtoClass(509113824L);
            case XmlManagedMsg.AttributeEnum.ProtoContract_:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRoot_:
                return new System.Xml.Serialization.XmlRootAttribute("App_IncusAuthCredInfo") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.Serializable_:
                return new System.SerializableAttribute();
        }
        return null;
    }
}
}
