/*
 * Defines a request message with five scalar values carried as XML attributes, plus an interface
 * that lets generic code read, write and describe each value by a numeric field id instead of by
 * property. Each public property stores its value and raises a companion presence flag, and
 * getFieldValue returns both the value and that flag, so a caller can tell an assigned field from
 * a default one. Every id-keyed lookup picks a case from the id's last decimal digit and then
 * compares the whole id, passing anything it does not match to ProcessingInfoBase. The ids, names
 * and attribute values repeated across these methods must stay identical to the attributes
 * declared on the properties.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number here must equal the id returned by getClassDef and getClassAttribute, and
/// the XmlRoot name and settings are rebuilt by getClassAttribute, so a change here has to be
/// copied there.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(511636356L)]
[XmlRoot("App_SSOLoginReq", Namespace="", IsNullable=false)]
public class SSOLoginReq : ProcessingInfoBase {
    
    private string securityPackageField;
    
    /// <summary>
    /// Presence flag for securityPackage: false until the setter runs, then true for the life of
    /// the object, even if the value set was null; no code here sets it back to false. The other
    /// Specified fields follow the same rule for their own property.
    /// </summary>
    private bool securityPackageFieldSpecified;
    
    /// <summary>
    /// Because int has no null, providerId reads 0 both when unset and when set to 0; only
    /// providerIdFieldSpecified tells the two apart.
    /// </summary>
    private int providerIdField;
    
    private bool providerIdFieldSpecified;
    
    private string contextIdField;
    
    private bool contextIdFieldSpecified;
    
    private string clientHostNameField;
    
    private bool clientHostNameFieldSpecified;
    
    private string tokenField;
    
    private bool tokenFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef and getFieldAttribute, so changing it means changing every one
    /// of those switch arms.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=36310045L)]
    [ProtoMember(7515366L)]
    public string securityPackage {
        get {
            return this.securityPackageField;
        }
        // Assigning any value, including null or an empty string, marks the field as present.
        set {
            this.securityPackageField = value;
            this.securityPackageFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310043L)]
    [ProtoMember(3823340L)]
    public int providerId {
        get {
            return this.providerIdField;
        }
        set {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310042L)]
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
    [LocaleMsg(messageId=36310044L)]
    [ProtoMember(10562878L)]
    public string clientHostName {
        get {
            return this.clientHostNameField;
        }
        set {
            this.clientHostNameField = value;
            this.clientHostNameFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=36310046L)]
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
    /// Returns a new descriptor on each call; its numeric id matches the ProtoClass attribute on
    /// the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SSOLoginReq", "AppMsg", 511636356);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was ever assigned.
    /// The last decimal digit of the id selects a case and an exact comparison confirms it, e.g.
    /// 3823340 % 10 = 0, so case 0 matches providerId and returns its flag. An id whose digit
    /// matches but whose value does not, such as 3823350, breaks out to the base class; so do
    /// negative ids, since C# % keeps the sign and yields a remainder no case handles.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 0:
            if (fieldId == 3823340) {
                fieldValue = this.providerId;
                return this.providerIdFieldSpecified;
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                fieldValue = this.contextId;
                return this.contextIdFieldSpecified;
            }
            break;
            case 6:
            if (fieldId == 7515366) {
                fieldValue = this.securityPackage;
                return this.securityPackageFieldSpecified;
            }
            break;
            case 8:
            if (fieldId == 10562878) {
                fieldValue = this.clientHostName;
                return this.clientHostNameFieldSpecified;
            }
            break;
            case 9:
            if (fieldId == 9878009) {
                fieldValue = this.token;
                return this.tokenFieldSpecified;
            }
            break;
        }
        // Ids not declared in this class are left to ProcessingInfoBase to resolve.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public property, so the presence flag is raised exactly as a direct
    /// assignment would raise it. The cast must match the field type: a non-string object for a
    /// string field throws InvalidCastException, and null for providerId throws
    /// NullReferenceException on unboxing, while null for a string field is stored and marked
    /// present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 0:
            if (fieldId == 3823340) {
                this.providerId = ((int)(fieldValue));
                return;
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                this.contextId = ((string)(fieldValue));
                return;
            }
            break;
            case 6:
            if (fieldId == 7515366) {
                this.securityPackage = ((string)(fieldValue));
                return;
            }
            break;
            case 8:
            if (fieldId == 10562878) {
                this.clientHostName = ((string)(fieldValue));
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
    /// No map-typed field is declared here, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int localeMsgFieldOrd = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, as no list field is declared here;
    /// the two map-instance methods below behave the same way.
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
    /// Maps a property name, case-sensitively, to the same id its ProtoMember attribute carries;
    /// other names go to the base class. For example, "token" gives 9878009, whose last digit 9
    /// then routes it to the token arm of the id-keyed methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "securityPackage":
            return 7515366;
            case "providerId":
            return 3823340;
            case "contextId":
            return 12619562;
            case "clientHostName":
            return 10562878;
            case "token":
            return 9878009;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new descriptor per call giving the field name, its primitive type and its id as an
    /// unsigned value; the contents must match the descriptors added by getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 0:
            if (fieldId == 3823340) {
                return new Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340u, false, false);
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                return new Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false);
            }
            break;
            case 6:
            if (fieldId == 7515366) {
                return new Fdef("securityPackage", XmlManagedMsg.PrimitiveType.STRING, 7515366u, false, false);
            }
            break;
            case 8:
            if (fieldId == 10562878) {
                return new Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878u, false, false);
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
    /// Starts from the base class list and appends this class's five descriptors in property
    /// declaration order, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> _retList = base.getAllFields();
        _retList.Add(new Fdef("securityPackage", XmlManagedMsg.PrimitiveType.STRING, 7515366u, false, false));
        _retList.Add(new Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340u, false, false));
        _retList.Add(new Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false));
        _retList.Add(new Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878u, false, false));
        _retList.Add(new Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009u, false, false));
        return _retList;
    }
    
    /// <summary>
    /// Rebuilds the attribute instances declared on each property as new objects. For a known
    /// field, only the three kinds declared on it are answered, and any other kind returns null
    /// rather than falling through; only ids not matched at all reach the base class. For example,
    /// id 12619562 with LocaleMsgAttribute returns a new instance with messageId 36310042, the same
    /// value as on contextId.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 0:
            if (fieldId == 3823340) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310043L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        3823340L);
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
                        messageId = 36310042L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        12619562L);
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
                        messageId = 36310045L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        7515366L);
                }
                return null;
            }
            break;
            case 8:
            if (fieldId == 10562878) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36310044L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        10562878L);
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
                        messageId = 36310046L,		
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
    /// Mirrors the four attributes on the class declaration; any other kind returns null and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass (511636356L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_SSOLoginReq") {
                Namespace = "",
                IsNullable = false,
            };
        }
        return null;
    }
}
