/*
 * Defines a response message that carries six XML-attribute values plus a nested user entity
 * element, with the same id-based access interface as the request message beside it. Scalar
 * properties raise a companion presence flag on assignment, while the user element has no flag and
 * counts as present only while it is non-null. Generic code reads and writes fields through
 * getFieldValue and setFieldValue, discovers them through getNameToFieldId, getFieldDef and
 * getAllFields, and recovers their serialization settings through getFieldAttribute and
 * getClassAttribute. Every id-keyed lookup picks a case by the id's last decimal digit, confirms
 * the whole id, and sends unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number must match the ids returned by getClassDef and getClassAttribute, and the
/// XmlRoot settings are repeated in getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(509574570L)]
[XmlRoot("App_SSOLoginResp", Namespace="", IsNullable=false)]
public class SSOLoginResp : ProcessingInfoBase {
    
    private string securityPackageField;
    
    /// <summary>
    /// Presence flag set by the securityPackage setter and never cleared here; each other Specified
    /// field tracks its own property the same way.
    /// </summary>
    private bool securityPackageFieldSpecified;
    
    /// <summary>
    /// tokenValid and continuation are bools, so false is both the unset default and a possible
    /// assigned value; their Specified flags are the only way to tell which.
    /// </summary>
    private bool tokenValidField;
    
    private bool tokenValidFieldSpecified;
    
    private string contextIdField;
    
    private bool contextIdFieldSpecified;
    
    private string errorField;
    
    private bool errorFieldSpecified;
    
    private bool continuationField;
    
    private bool continuationFieldSpecified;
    
    /// <summary>
    /// No Specified flag exists for user: getFieldValue treats a null reference as absent and any
    /// object as present, so assigning null makes it absent again, unlike the flagged fields.
    /// </summary>
    private CvEntitiesMsg.UserEntity userField;
    
    private string tokenField;
    
    private bool tokenFieldSpecified;
    
    /// <summary>
    /// ProtoMember numbers serve as the field ids throughout the lookup methods below; this one and
    /// those on contextId and token equal the ids of the same-named request fields.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=36310048L)]
    [ProtoMember(7515366L)]
    public string securityPackage {
        get {
            return this.securityPackageField;
        }
        // Any assignment, including null, marks the field present; nothing in this class unmarks
        // it.
        set {
            this.securityPackageField = value;
            this.securityPackageFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310051L)]
    [ProtoMember(8731011L)]
    public bool tokenValid {
        get {
            return this.tokenValidField;
        }
        set {
            this.tokenValidField = value;
            this.tokenValidFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310047L)]
    [ProtoMember(12619562L)]
    public string contextId {
        get {
            return this.contextIdField;
        }
        set {
            this.contextIdField = value;
            this.contextIdFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310053L)]
    [ProtoMember(12898824L)]
    public string error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310050L)]
    [ProtoMember(15365687L)]
    public bool continuation {
        get {
            return this.continuationField;
        }
        set {
            this.continuationField = value;
            this.continuationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// user is serialized as an unqualified child element, not an XML attribute, and
    /// getFieldAttribute answers XmlElementAttribute for it instead of XmlAttributeAttribute.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36310052L)]
    [ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        // Plain store with no flag; presence is judged from null in getFieldValue.
        set {
            this.userField = value;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310049L)]
    [ProtoMember(9878009L)]
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
            this.tokenFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns a new descriptor whose id matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SSOLoginResp", "AppMsg", 509574570);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether the field is present. The id's last
    /// decimal digit picks a case, e.g. 12898824 % 10 = 4 selects error, and an exact test then
    /// confirms the id. Ids ending in 0, 3, 5 or 8, negative ids (C# % keeps the sign), and ids
    /// that share a digit but differ in value all go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 1:
            if (fieldId == 8731011) {
                fieldValue = this.tokenValid;
                return this.tokenValidFieldSpecified;
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                fieldValue = this.contextId;
                return this.contextIdFieldSpecified;
            }
            break;
            case 4:
            if (fieldId == 12898824) {
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
            case 6:
            if (fieldId == 7515366) {
                fieldValue = this.securityPackage;
                return this.securityPackageFieldSpecified;
            }
            break;
            // Two ids end in 7, 15365687 for continuation and 3599307 for user, so this case tests
            // both in turn.
            case 7:
            if (fieldId == 15365687) {
                fieldValue = this.continuation;
                return this.continuationFieldSpecified;
            }
            if (fieldId == 3599307) {
                // When user is null the caller receives a new empty entity with false, so
                // fieldValue is never null for this id; that entity is not stored, so changes to
                // it do not reach the message.
                if (this.user == null) {
                    fieldValue = new CvEntitiesMsg.UserEntity();
                    return false;
                }
                else {
                    fieldValue = this.user;
                    return true;
                }
            }
            break;
            case 9:
            if (fieldId == 9878009) {
                fieldValue = this.token;
                return this.tokenFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through each property so presence flags are raised. Casts must fit: a wrong type
    /// throws InvalidCastException, and null for tokenValid or continuation throws
    /// NullReferenceException when unboxing; null for a string field is stored and marked present,
    /// and null for user makes user absent.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 1:
            if (fieldId == 8731011) {
                this.tokenValid = ((bool)(fieldValue));
                return;
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                this.contextId = ((string)(fieldValue));
                return;
            }
            break;
            case 4:
            if (fieldId == 12898824) {
                this.error = ((string)(fieldValue));
                return;
            }
            break;
            case 6:
            if (fieldId == 7515366) {
                this.securityPackage = ((string)(fieldValue));
                return;
            }
            break;
            case 7:
            if (fieldId == 15365687) {
                this.continuation = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 3599307) {
                this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                return;
            }
            break;
            case 9:
            if (fieldId == 9878009) {
                this.token = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map field is declared here, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int localeMsgFieldOrd = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// user is a single element, not a list or map, so this and the two map-instance methods return
    /// null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Case-sensitive name-to-id lookup matching the ProtoMember numbers; e.g. "continuation"
    /// yields 15365687, which the id-keyed methods route to case 7. Unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "securityPackage":
            return 7515366;
            case "tokenValid":
            return 8731011;
            case "contextId":
            return 12619562;
            case "error":
            return 12898824;
            case "continuation":
            return 15365687;
            case "user":
            return 3599307;
            case "token":
            return 9878009;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each call builds a new descriptor; user is described with PrimitiveType.None, the only
    /// non-primitive type among these fields, while tokenValid and continuation are BOOLEAN.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 1:
            if (fieldId == 8731011) {
                return new Fdef("tokenValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 8731011u, false, false);
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                return new Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false);
            }
            break;
            case 4:
            if (fieldId == 12898824) {
                return new Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824u, false, false);
            }
            break;
            case 6:
            if (fieldId == 7515366) {
                return new Fdef("securityPackage", XmlManagedMsg.PrimitiveType.STRING, 7515366u, false, false);
            }
            break;
            case 7:
            if (fieldId == 15365687) {
                return new Fdef("continuation", XmlManagedMsg.PrimitiveType.BOOLEAN, 15365687u, false, false);
            }
            if (fieldId == 3599307) {
                return new Fdef("user", XmlManagedMsg.PrimitiveType.None, 3599307u, false, false);
            }
            break;
            case 9:
            if (fieldId == 9878009) {
                return new Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's seven descriptors after the base class entries; user is added last,
    /// after token, though it is declared before token, so code relying on list position sees that
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> _retList = base.getAllFields();
        _retList.Add(new Fdef("securityPackage", XmlManagedMsg.PrimitiveType.STRING, 7515366u, false, false));
        _retList.Add(new Fdef("tokenValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 8731011u, false, false));
        _retList.Add(new Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false));
        _retList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824u, false, false));
        _retList.Add(new Fdef("continuation", XmlManagedMsg.PrimitiveType.BOOLEAN, 15365687u, false, false));
        _retList.Add(new Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009u, false, false));
        _retList.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.None, 3599307u, false, false));
        return _retList;
    }
    
    /// <summary>
    /// Returns new copies of the attributes declared on each property. Scalar fields answer
    /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember; user answers XmlElementAttribute
    /// with unqualified form instead of XmlAttributeAttribute. Asking a known field for a kind it
    /// does not declare returns null without reaching the base class; only unmatched ids go there.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 1:
            if (fieldId == 8731011) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310051L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        8731011L);
                }
                return null;
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310047L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        12619562L);
                }
                return null;
            }
            break;
            case 4:
            if (fieldId == 12898824) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310053L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        12898824L);
                }
                return null;
            }
            break;
            case 6:
            if (fieldId == 7515366) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310048L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        7515366L);
                }
                return null;
            }
            break;
            case 7:
            if (fieldId == 15365687) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310050L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        15365687L);
                }
                return null;
            }
            // Because this arm shares case 7 with continuation, it runs only after that id test
            // has failed.
            if (fieldId == 3599307) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310052L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        3599307L);
                }
                return null;
            }
            break;
            case 9:
            if (fieldId == 9878009) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310049L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        9878009L);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes; other kinds get null and the base class is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass (509574570L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_SSOLoginResp") {
                Namespace = "",
                IsNullable = false,
            };
        }
        return null;
    }
}
