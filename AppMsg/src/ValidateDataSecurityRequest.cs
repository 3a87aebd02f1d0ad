/*
 * Holds the fields of a data-security validation request (password bytes, client, authorization
 * type, user and a nested passkey request) and lets generic code read and write them through
 * numeric field ids instead of property names. Each property setter stores the value and records
 * that the field was set, and getFieldValue reports that flag back. setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same five ids
 * and the attributes declared on the properties, so a change to one field must be made in every
 * one of them. Ids and names this class does not know are passed to ProcessingInfoBase.
 */
namespace AppMsg{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using XmlManagedMsg;

/// <summary>
/// The numeric class id in ProtoClass is repeated literally in getClassDef and getClassAttribute,
/// and the XmlRoot name and settings are repeated in getClassAttribute, so these must be kept in
/// step.
/// </summary>
[System.Serializable]
// ProtoMsg extensions.
[ProtoContract]
[ProtoClass(503450895L)]
// .NET Attributes.
[XmlRootAttribute("App_ValidateDataSecurityRequest", Namespace="", IsNullable=false)]
public class ValidateDataSecurityRequest: ProcessingInfoBase {
    /// <summary>
    /// Each stored value is paired with a Specified flag that starts false and becomes true on any
    /// assignment through its property, including an assignment of null; getFieldValue returns this
    /// flag to say whether the field counts as present.
    /// </summary>
    private bool passwordFieldSpecified = false;
    private byte[] passwordField;

    /// <summary>
    /// Unlike the other fields, this one has no Specified flag and no field id, and it is absent
    /// from getFieldDef, getAllFields and getNameToFieldId, so the id-based methods below never
    /// read or write it; it stays 0 unless set through passwordEncryptionType.
    /// </summary>
    private int passwordFieldEncryptionType = 0;

    private bool clientFieldSpecified = false;
    private CvEntitiesMsg.ClientEntity clientField;

    private bool authTypeFieldSpecified = false;
    private AuthorizationType authTypeField;

    private bool userFieldSpecified = false;
    private CvEntitiesMsg.UserEntity userField;

    private bool setPasskeyRequestFieldSpecified = false;
    private SetPasskeyRequest setPasskeyRequestField;

    // ProtoMsg extensions.
    [PasswordAttribute()]
    [CommandParamAttribute(name="p")]
    [TextAttribute(text="Password")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36311593L)]
    [ProtoMember(9026203L)]
    public byte[] password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            // Setting null still marks the field as set, so ispasswordSet reads true after
            // password = null.
            this.passwordFieldSpecified = true;
        }
    }
    public int passwordEncryptionType {
        get {
            return this.passwordFieldEncryptionType;
        }
        set {
            this.passwordFieldEncryptionType = value;
        }
    }
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        // The assigned value is discarded; the flag changes only through the password setter, and
        // nothing in this class resets it to false once set.
        set {
        }
    }

    // ProtoMsg extensions.
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    // ProtoMsg extensions.
    [XmlAttribute]
    [ProtoMember(6212866L)]
    public AuthorizationType authType {
        get {
            return this.authTypeField;
        }
        set {
            this.authTypeField = value;
            this.authTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether the setter ran; an unset authType still returns the enum's default
    /// value from the authType getter.
    /// </summary>
    public bool isauthTypeSet {
        get {
            return this.authTypeFieldSpecified;
        }
        set {
        }
    }

    // ProtoMsg extensions.
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316499L)]
    [ProtoMember(3599307L)]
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

    // ProtoMsg extensions.
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7162627L)]
    public SetPasskeyRequest setPasskeyRequest {
        get {
            return this.setPasskeyRequestField;
        }
        set {
            this.setPasskeyRequestField = value;
            this.setPasskeyRequestFieldSpecified = true;
        }
    }
    public bool issetPasskeyRequestSet {
        get {
            return this.setPasskeyRequestFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, its namespace and the same numeric id given to ProtoClass above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ValidateDataSecurityRequest", "AppMsg", 503450895);
    }
    // Return nested messages, if any.
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id selects a bucket before the exact id is matched, for
        // example 9026203 % 10 = 3 leads to password, while 3599307 and 7162627 both end in 7 and
        // share one bucket.
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 9026203: // password
                        fieldValue = this.password;
                        // The return value is the presence flag, not whether a value exists: an
                        // untouched password yields a null fieldValue and false.
                        return this.passwordFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6212866: // authType
                        // The enum is boxed into fieldValue; when unset, the default enum value
                        // comes back together with false.
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307: // user
                        // For a class-typed field left null, the caller gets a new empty instance
                        // with false, so fieldValue is never null for nested messages; that
                        // instance is not stored in this object, so changes to it are not kept.
                        if (this.user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    case 7162627: // setPasskeyRequest
                        if (this.setPasskeyRequest == null) {
                            fieldValue = new SetPasskeyRequest();
                            return false;
                        }
                        fieldValue = this.setPasskeyRequest;
                        return this.setPasskeyRequestFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1242059: // client
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                }
                break;
        }
        // Reached for ids in no bucket and also for an unknown id whose last digit matches a
        // bucket, because each inner switch falls out through break.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 9026203: // password
                        // The cast throws InvalidCastException if the value is not a byte array;
                        // assigning through the property rather than the field also sets the
                        // Specified flag.
                        this.password = (byte[]) fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6212866: // authType
                        // Unboxing a null object to the enum throws NullReferenceException, so
                        // authType cannot be cleared through this path, unlike the class-typed
                        // fields, which accept null.
                        this.authType = (AuthorizationType) fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307: // user
                        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    case 7162627: // setPasskeyRequest
                        this.setPasskeyRequest = (SetPasskeyRequest) fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1242059: // client
                        this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    // Add Map Content.
    //
    public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                            object fieldValueContent) {

        // This class declares no map fields, so the switch has no cases and every call passes
        // straight to the base class.
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Return Element instance.
    //
    public override object getElementInstance(int fieldId) {
        // With no repeated or map fields here, null is returned for every id and, unlike
        // getFieldValue, the base class is not asked.
        switch (fieldId % 10) {
            default:
                break;
        }

        return null;
    }
    // Return Map Key instance.
    //
    public override object getMapKeyInstance(int fieldId) {
        // Same as getElementInstance: null for every id, without consulting the base class.
        switch (fieldId % 10) {
            default:
                break;
        }

        return null;
    }
    // Return Map Value instance.
    //
    public override object getMapValueInstance(int fieldId) {
        // Null for every id as well, again without a call to the base class.
        switch (fieldId % 10) {
            default:
                break;
        }

        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names; each returned id must equal the
    /// ProtoMember value on that property and the case used in getFieldValue and setFieldValue, or
    /// lookups by name will miss.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "password":
                return 9026203;
            case "client":
                return 1242059;
            case "authType":
                return 6212866;
            case "user":
                return 3599307;
            case "setPasskeyRequest":
                return 7162627;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call; its arguments must match the entry for the same field in
    /// getAllFields. Among these five, only authType passes true as the last argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 9026203: // password
                        return new Fdef("password", PrimitiveType.Bytes, 9026203u, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6212866: // authType
                        return new Fdef("authType", PrimitiveType.Enum, 6212866u, false, true);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307: // user
                        return new Fdef("user", PrimitiveType.Class, 3599307u, false, false);
                    case 7162627: // setPasskeyRequest
                        return new Fdef("setPasskeyRequest", PrimitiveType.Class, 7162627u, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1242059: // client
                        return new Fdef("client", PrimitiveType.Class, 1242059u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        // Base fields come first, then this class's five are appended in the order password,
        // authType, client, user, setPasskeyRequest, which differs from the order of declaration
        // above.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("password", PrimitiveType.Bytes, 9026203u, false, false));
        fields.Add(new Fdef("authType", PrimitiveType.Enum, 6212866u, false, true));
        fields.Add(new Fdef("client", PrimitiveType.Class, 1242059u, false, false));
        fields.Add(new Fdef("user", PrimitiveType.Class, 3599307u, false, false));
        fields.Add(new Fdef("setPasskeyRequest", PrimitiveType.Class, 7162627u, false, false));
        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId,
                                AttributeEnum attributeName) {
        // Returns, at run time, the attribute values declared on the properties above, such as
        // CommandParam name "p" and Text "Password" for password.
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 9026203: // password
                        // For a known field, an attribute it does not carry returns null here
                        // without asking the base class; for example password with XmlElement
                        // gives null, as does authType with LocaleMsg.
                        switch (attributeName) {
                            case AttributeEnum.Password:
                                return new PasswordAttribute();
                            case AttributeEnum.CommandParam:
                                 { CommandParamAttribute att = new CommandParamAttribute(); att.name = "p"; return att; }
                            case AttributeEnum.Text:
                                 { TextAttribute att = new TextAttribute(); att.text = "Password"; return att; }
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                 { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36311593L; return att; }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6212866: // authType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307: // user
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                 { XmlElementAttribute att = new XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case AttributeEnum.LocaleMsg:
                                 { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36316499L; return att; }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    case 7162627: // setPasskeyRequest
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                 { XmlElementAttribute att = new XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7162627L);
                            default:
                                return null;
                        }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1242059: // client
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                 { XmlElementAttribute att = new XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            default:
                                return null;
                        }
                }
                break;
        }
        // Only ids that match none of the five fields reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration; any other attribute name returns null, and
    /// the base class is never consulted here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503450895L);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Rebuilt with the same root name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class, so the two must change together.
                return new XmlRootAttribute("App_ValidateDataSecurityRequest") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
