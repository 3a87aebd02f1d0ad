/*
 * Holds proxy connection settings (address, port, username and password) as a serializable message
 * that can be read and written through typed properties or by numeric field id. Each property
 * setter records in a paired flag that the value was assigned, and getFieldValue returns that flag
 * so callers can tell an assigned value from a default. The id-based methods share one set of four
 * ids and pass any id not matched here on to ProcessingInfoBase. The attribute-returning methods
 * build new copies of the attributes that decorate the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
[Serializable]
[ProtoContract]
[ProtoClass(2015541096L)]
[XmlRootAttribute("CVModels_CloudStorageProxy", Namespace="", IsNullable=false)]
public class CloudStorageProxy : ProcessingInfoBase {
    
    private string passwordField;
    
    /// <summary>
    /// Starts false and becomes true on any assignment through the password property, including an
    /// assignment of null. Nothing in this class sets it back to false.
    /// </summary>
    private bool passwordFieldSpecified = false;
    
    private int portField;
    
    /// <summary>
    /// Needed because port is an int that defaults to 0: only this flag shows whether 0 was
    /// actually assigned.
    /// </summary>
    private bool portFieldSpecified = false;
    
    private string proxyAddressField;
    
    /// <summary>
    /// Set even when proxyAddress is assigned an empty string. The attribute text uses an empty
    /// string to mean removing the proxy, so this flag is what separates that request from a value
    /// never given.
    /// </summary>
    private bool proxyAddressFieldSpecified = false;
    
    private string usernameField;
    
    private bool usernameFieldSpecified = false;
    
    [Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39978744L)]
    [ProtoMember(9026203L)]
    public string password {
        get {
            return this.passwordField;
        }
        // Every write through this setter marks the field as specified, including writes that come
        // through setFieldValue.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether password was ever assigned, not whether it holds a non-empty value.
    /// </summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    
    [Text(text="Port for proxy configuration")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39978742L)]
    [ProtoMember(3446913L)]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {
        }
    }
    
    [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
        "needs to be provided. If you want to remove proxy information, pass empty string" +
        " in proxyAddress.")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39978741L)]
    [ProtoMember(12218790L)]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }
    
    public bool isproxyAddressSet {
        get {
            return this.proxyAddressFieldSpecified;
        }
        set {
        }
    }
    
    [Text(text="Username for proxy configuration")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39978743L)]
    [ProtoMember(2722006L)]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {
        }
    }
    
    #region Xml Managed Message Implementation
    
    
    public override Cdef getClassDef() {
        return new Cdef("CloudStorageProxy", "CVModelsMsg", 2015541096);
    }
    
    /// <summary>
    /// Dispatches on the last decimal digit of the id first, then compares the full id. For
    /// example, 12218790 % 10 is 0, 9026203 and 3446913 both give 3, and 2722006 gives 6.
    /// fieldValue is written even when the field was never assigned, as null or 0, while the return
    /// value is the specified flag, so callers should check the return before using fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                // Reached only when the id ends in 3 but is not the password id.
                if (fieldId == 3446913) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
        }
        // Any id that has no matching branch here, including one whose last digit matches but
        // whose full value does not, is handled by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
    /// properties, so the specified flag is set too.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 12218790) {
                    this.proxyAddress = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    // A null fieldValue casts without error, stores null and still marks password
                    // as specified.
                    this.password = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3446913) {
                    // Unboxing requires fieldValue to be a boxed int. A null or any other boxed
                    // type throws InvalidCastException or NullReferenceException.
                    this.port = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    this.username = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Does no work of its own and passes every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int c;
        int f = (fieldId%10);
        c = f;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int c;
        int f = (fieldId%10);
        c = f;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int c;
        int f = (fieldId%10);
        c = f;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int c;
        int f = (fieldId%10);
        c = f;
        return null;
    }
    
    /// <summary>
    /// Maps the property names, matched exactly and case-sensitively, to the same ids used in the
    /// other id-based methods. Other names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "password":
                return 9026203;
            case "port":
                return 3446913;
            case "proxyAddress":
                return 12218790;
            case "username":
                return 2722006;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The name, primitive type and id here must match the matching
    /// entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 12218790) {
                    return new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                }
                if (fieldId == 3446913) {
                    return new Fdef("port", PrimitiveType.int_, 3446913u, false, false);
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    return new Fdef("username", PrimitiveType.string_, 2722006u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends these four definitions after it, in alphabetical
    /// order by name, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
        c.Add(new Fdef("port", PrimitiveType.int_, 3446913u, false, false));
        c.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false));
        c.Add(new Fdef("username", PrimitiveType.string_, 2722006u, false, false));
        return c;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the matching property. For example, asking for field
    /// 3446913 with LocaleMsgAttribute yields a new LocaleMsgAttribute whose messageId is 39978742.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 12218790) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
                            "needs to be provided. If you want to remove proxy information, pass empty string" +
                            " in proxyAddress."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=39978741L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12218790L);
                    }
                    // For a known field, an attribute kind not listed returns null here instead of
                    // being passed on to the base class.
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="Password for proxy configuration (Should be in Base64 format)"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=39978744L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9026203L);
                    }
                    return null;
                }
                if (fieldId == 3446913) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="Port for proxy configuration"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=39978742L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3446913L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="Username for proxy configuration"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=39978743L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2722006L);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four attributes on the class declaration, with the same
    /// arguments. Any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2015541096L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set here because they are set on the declared
                // XmlRoot attribute, so the rebuilt attribute matches the declared one.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageProxy") {Namespace="", IsNullable=false};
        }
        return null;
    }
    #endregion
}
}
