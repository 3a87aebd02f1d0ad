/*
 * Holds a request to configure an SMTP mail server as a message that can be read and written
 * through typed properties or through a generic interface keyed by integer field ids. The seven
 * fields are the port, server name, sender name, sender address, username, password and encryption
 * choice. Each property setter stores its value and raises a matching private flag, so the message
 * records which fields were assigned; the isXSet properties expose those flags read-only.
 * getFieldValue, setFieldValue, getFieldDef and getNameToFieldId map each field to one fixed id
 * and hand every id they don't own to the base class. setFieldValue writes through the properties,
 * so generic writes raise the same flags as typed ones, while getFieldAttribute and
 * getClassAttribute rebuild at runtime the attributes declared on the properties and the class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// CVModels_ConfigureSMTPServerReq structure
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2019741599)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureSMTPServerReq", Namespace="",IsNullable=false)]
[MandatoryFields(new string[] { "/CVModels_ConfigureSMTPServerReq/@SMTPPort","/CVModels_ConfigureSMTPServerReq/@senderName","/CVModels_ConfigureSMTPServerReq/@senderEmail","/CVModels_ConfigureSMTPServerReq/@SMTPServerName" } )]
public class ConfigureSMTPServerReq : ProcessingInfoBase {
    
    
    
    // Stays 0 until assigned, and the getter returns that 0 even when no port was ever set, so
    // callers must check isSMTPPortSet to tell "unset" from an explicit 0.
    private int SMTPPortField;
    
    private string senderNameField;
    
    private string passwordField;
    
    private string senderEmailField;
    
    private string SMTPServerNameField;
    
    // Holds the enum's default value until assigned; only the assignment marks the field as
    // specified, so the default alone reads as unset.
    private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
    
    private string usernameField;
    
    /// <summary>
    ///The port number that connects to the mail server. Example: 25
    ///</summary>
    [Required]
    [Text(text = "The port number that connects to the mail server.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39980998)]
    [ProtoMember(2480119)]
    public int SMTPPort {
        get {
            return this.SMTPPortField;
        }
        set {
            this.SMTPPortField = value;
            // Raised on every assignment, including one that repeats the current value or sets 0,
            // and nothing in this class ever lowers it again.
            this.SMTPPortFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets or sets a value indicating whether the SMTPPort property is specified
    ///</summary>
    public bool isSMTPPortSet {
        get {
            return this.SMTPPortFieldSpecified;
        }
        // Empty setter: assigning true or false here does nothing, so the flag can only be raised
        // by assigning SMTPPort itself; the other isXSet properties behave the same way.
        set {}
    }
    
    /// <summary>
    ///This name is used for emails sent from the software.
    ///</summary>
    [Required]
    [Text(text = "The sender name used for emails sent from the software.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39981000)]
    [ProtoMember(7530080)]
    public string senderName {
        get {
            return this.senderNameField;
        }
        set {
            // A null assignment is stored and still marks senderName as specified, so
            // issenderNameSet reports true for an explicit null.
            this.senderNameField = value;
            this.senderNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets or sets a value indicating whether the senderName property is specified
    ///</summary>
    public bool issenderNameSet {
        get {
            return this.senderNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    ///Password must be in base64 encoded format. Similar to username, if authentication on the mail server is required, this option is required.
    ///</summary>
    [Text(text = "Password must be in base64 encoded format. Similar to username, if authentication on the mail server is required, this option is required.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39981002)]
    [ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        // Nothing here checks or decodes the base64 form the description asks for; the string is
        // stored as given and the field is marked specified.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets or sets a value indicating whether the password property is specified
    ///</summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    ///The sender email address used for emails sent from the software.
    ///</summary>
    [Required]
    [Text(text = "The sender email address used for emails sent from the software.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39980999)]
    [ProtoMember(7363175)]
    public string senderEmail {
        get {
            return this.senderEmailField;
        }
        set {
            this.senderEmailField = value;
            this.senderEmailFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets or sets a value indicating whether the senderEmail property is specified
    ///</summary>
    public bool issenderEmailSet {
        get {
            return this.senderEmailFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    ///The name of the mail server that sends alerts, scheduled reports, log files, and additional information.
    ///</summary>
    [Required]
    [Text(text = "The name of the mail server that sends alerts, scheduled reports, log files, and additional information.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39980997)]
    [ProtoMember(856932)]
    public string SMTPServerName {
        get {
            return this.SMTPServerNameField;
        }
        set {
            this.SMTPServerNameField = value;
            this.SMTPServerNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets or sets a value indicating whether the SMTPServerName property is specified
    ///</summary>
    public bool isSMTPServerNameSet {
        get {
            return this.SMTPServerNameFieldSpecified;
        }
        set {}
    }
    
    // Unlike the other properties, this one has no Required, Text or LocaleMsg attribute, which is
    // why getFieldAttribute answers only the XML-attribute and proto-member kinds for id 2197548.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2197548)]
    public SMTPServerEncryptionAlgorithm encryptionAlgorithm {
        get {
            return this.encryptionAlgorithmField;
        }
        set {
            this.encryptionAlgorithmField = value;
            this.encryptionAlgorithmFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets or sets a value indicating whether the encryptionAlgorithm property is specified
    ///</summary>
    public bool isencryptionAlgorithmSet {
        get {
            return this.encryptionAlgorithmFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    ///This option is used when authentication on the mail server is required
    ///</summary>
    [Text(text = "This option is used when authentication on the mail server is required")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39981001)]
    [ProtoMember(2722006)]
    public string username {
        get {
            return this.usernameField;
        }
        // Stored independently of password; nothing in this class requires the two to be set
        // together, even though their descriptions pair them.
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets or sets a value indicating whether the username property is specified
    ///</summary>
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {}
    }
    
    // The id 2019741599 is the same one declared in ProtoClass on the class and returned by
    // getClassAttribute, so the three stay consistent only if changed together.
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef ("ConfigureSMTPServerReq", "CVModelsMsg", 2019741599);
	}

    // Looks up a field by numeric id, writes its current value into fieldValue and returns whether
    // that field was ever assigned. The switch on fieldId % 10 narrows the search to one candidate
    // before the exact compare: 2480119 % 10 = 9, so only case 9 is tested. An id whose last digit
    // matches but whose value differs, such as 1234569, breaks out and goes to the base class. So
    // do negative ids, whose remainder is negative and matches no case.
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7530080) {
                    // fieldValue is filled even when the flag is false, so an unset field yields
                    // its default (null for strings, 0 for SMTPPort) together with a false result.
                    fieldValue = this.senderName;
                    return this.senderNameFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 856932) {
                    fieldValue = this.SMTPServerName;
                    return this.SMTPServerNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 7363175) {
                    fieldValue = this.senderEmail;
                    return this.senderEmailFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2197548) {
                    // The enum value is boxed into the object reference, as is the int in case 9.
                    fieldValue = this.encryptionAlgorithm;
                    return this.encryptionAlgorithmFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2480119) {
                    fieldValue = this.SMTPPort;
                    return this.SMTPPortFieldSpecified;
                }
                break;
        }
        // Reached for any id not matched above, including one that matched a last digit but not
        // the full value.
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }

    // Writes through the public properties rather than the backing fields, so a generic write
    // raises the same specified flag as a typed one. The casts are unchecked: a value of the wrong
    // type throws InvalidCastException, and a null passed for SMTPPort or encryptionAlgorithm
    // throws NullReferenceException on unboxing. A null for a string field is stored and marks
    // that field as specified.
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7530080) {
                    this.senderName = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 856932) {
                    this.SMTPServerName = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 7363175) {
                    this.senderEmail = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    this.username = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 2197548) {
                    this.encryptionAlgorithm = (DraveMex.SMTPServerEncryptionAlgorithm)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2480119) {
                    this.SMTPPort = (int)fieldValue;
                    return;
                }
                break;
        }
        // Only ids not owned here get this far; in that case none of this class's fields or flags
        // change.
        base.setFieldValue(fieldId, fieldValue);
    }

    // None of the seven fields is a map, so the computed remainder is not used by any case and
    // every call is forwarded unchanged to the base class.
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        int field = fieldId % 10;
        switch (field) {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
	}

    // Returns null for every id without consulting the base class; none of the fields declared
    // here is a list or map that would need an element instance.
    public override object getElementInstance (int fieldId) {
        int field = fieldId % 10;
        switch (field) {
        	default:
                return null;
        }
	}

    // Same as getElementInstance: null for any id, with no base call.
    public override object getMapKeyInstance (int fieldId) {
        int field = fieldId % 10;
        switch (field) {
        	default:
                return null;
        }
    }

    public override object getMapValueInstance (int fieldId) {
        int field = fieldId % 10;
        switch (field) {
        	default:
                return null;
        }
    }

    // Maps a property name to its field id with an exact, case-sensitive string match. For
    // example, "SMTPPort" gives 2480119, but "smtpPort" matches no case and falls through to the
    // base class. The ids returned here match the ProtoMember values on the properties and the ids
    // tested in the other lookups.
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "SMTPPort":
                return 2480119;
            case "senderName":
                return 7530080;
            case "password":
                return 9026203;
            case "senderEmail":
                return 7363175;
            case "SMTPServerName":
                return 856932;
            case "encryptionAlgorithm":
                return 2197548;
            case "username":
                return 2722006;
        }
        return base.getNameToFieldId (fieldName);
    }

	// Builds a new field descriptor for one id, using the same last-digit dispatch as
	// getFieldValue. Only encryptionAlgorithm is typed enum_, and it is the one entry whose last
	// constructor argument is true. SMTPPort is int_ and the other five are string_.
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7530080) {
                    return new XmlManagedMsg.Fdef ("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080, false, false);
                }
                break;
            case 2:
                if (fieldId == 856932) {
                    return new XmlManagedMsg.Fdef ("SMTPServerName", XmlManagedMsg.PrimitiveType.string_, 856932, false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                }
                break;
            case 5:
                if (fieldId == 7363175) {
                    return new XmlManagedMsg.Fdef ("senderEmail", XmlManagedMsg.PrimitiveType.string_, 7363175, false, false);
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef ("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                }
                break;
            case 8:
                if (fieldId == 2197548) {
                    return new XmlManagedMsg.Fdef ("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.enum_, 2197548, false, true);
                }
                break;
            case 9:
                if (fieldId == 2480119) {
                    return new XmlManagedMsg.Fdef ("SMTPPort", XmlManagedMsg.PrimitiveType.int_, 2480119, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    // Starts from the base class list and appends this class's seven descriptors, so base fields
    // come first. The appended order follows the property declarations, not the dispatch order
    // used elsewhere, and each call builds new descriptor objects.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields  = base.getAllFields ();
        fields.Add (new XmlManagedMsg.Fdef ("SMTPPort", XmlManagedMsg.PrimitiveType.int_, 2480119, false, false));
        fields.Add (new XmlManagedMsg.Fdef ("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080, false, false));
        fields.Add (new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
        fields.Add (new XmlManagedMsg.Fdef ("senderEmail", XmlManagedMsg.PrimitiveType.string_, 7363175, false, false));
        fields.Add (new XmlManagedMsg.Fdef ("SMTPServerName", XmlManagedMsg.PrimitiveType.string_, 856932, false, false));
        fields.Add (new XmlManagedMsg.Fdef ("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.enum_, 2197548, false, true));
        fields.Add (new XmlManagedMsg.Fdef ("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
        return fields;
    }


    // Returns a new instance of the named attribute as declared on the field, switching on the
    // full id rather than its last digit. Only SMTPPort, senderName, senderEmail and
    // SMTPServerName answer RequiredAttribute, matching the four paths in MandatoryFields.
    // password and username give Text, XML-attribute, LocaleMsg and ProtoMember, and
    // encryptionAlgorithm gives just the XML-attribute and ProtoMember kinds.
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 7530080:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The text strings and message ids here repeat those on the property
                        // declarations, so editing one place leaves the other unchanged.
                        return new XmlManagedMsg.TextAttribute() { text = "The sender name used for emails sent from the software."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981000};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7530080);
                    // A known field asked for an attribute kind it does not carry returns null
                    // here without asking the base class; only unknown ids reach the base call at
                    // the end.
                    default:
                        return null;
                }
            case 856932:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "The name of the mail server that sends alerts, scheduled reports, log files, and additional information."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980997};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(856932);
                    default:
                        return null;
                }
            case 9026203:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Password must be in base64 encoded format. Similar to username, if authentication on the mail server is required, this option is required."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981002};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9026203);
                    default:
                        return null;
                }
            case 7363175:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "The sender email address used for emails sent from the software."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980999};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7363175);
                    default:
                        return null;
                }
            case 2722006:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "This option is used when authentication on the mail server is required"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981001};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2722006);
                    default:
                        return null;
                }
            case 2197548:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2197548);
                    default:
                        return null;
                }
            case 2480119:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "The port number that connects to the mail server."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980998};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2480119);
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Returns a new instance of the named class-level attribute, mirroring the declarations on the
    // class. Any other kind gives null without consulting the base class, and MandatoryFields has
    // no case here even though it is declared on the class.
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Same id as getClassDef and the ProtoClass declaration on the class.
                return new XmlManagedMsg.ProtoClass(2019741599);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureSMTPServerReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    // Specified flags for the seven fields. Each starts false and is set true only by its matching
    // property setter. It is the value getFieldValue returns and the one the isXSet properties
    // report.
    private bool SMTPPortFieldSpecified = false;
    private bool senderNameFieldSpecified = false;
    private bool passwordFieldSpecified = false;
    private bool senderEmailFieldSpecified = false;
    private bool SMTPServerNameFieldSpecified = false;
    private bool encryptionAlgorithmFieldSpecified = false;
    private bool usernameFieldSpecified = false;
}
}
