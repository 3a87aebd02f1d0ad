/*
 * Four message classes carry a redirect list, a third-party login check request and its response,
 * and completed-setup details. Each can be read through typed properties or through a generic
 * field-id interface overridden from ProcessingInfoBase. Every property setter records that its
 * field was assigned, and the generic getter returns that flag with the value, so callers can tell
 * an assigned field from one left at its default. Lookups by numeric id branch on the id's last
 * decimal digit, then compare the full id; ids a class does not own mostly fall through to the
 * base class. Name, definition and attribute lookups restate at runtime the same ids, element
 * names and XML shapes that the declared attributes give.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Holds a list of CommcellUrlpair entries and an optional GenericResp error. The list is the
    /// only repeated field among these four classes, so this is the only getElementInstance that
    /// ever returns a new element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 504412415)]
    [System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects", Namespace="", IsNullable=false)]
    public class PermittedRedirects : ProcessingInfoBase {
        /// <summary>
        /// The backing list stays null until the property setter or setFieldValue assigns it;
        /// getFieldValue hands out an empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CommcellUrlpair> availableRedirectsField;
        private AppMsg.GenericResp errorField;
        /// <summary>
        /// The assignment flags start false and only the property setters turn them on. Nothing in
        /// this class clears one, and assigning null still sets the flag.
        /// </summary>
        private bool availableRedirectsFieldSpecified = false;
        private bool errorFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number on each property equals the field id used by every switch below,
        /// and the ListAttribute type name matches what getFieldAttribute rebuilds for the
        /// ListAttribute kind.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair")]
        [System.Xml.Serialization.XmlElementAttribute("availableRedirects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 14134094)]
        public System.Collections.Generic.List<AppMsg.CommcellUrlpair> availableRedirects {
            get {
                return availableRedirectsField;
            }
            // Any assignment, including null, marks the field as set; that flag is what
            // getFieldValue returns for a non-null list.
            set {
                this.availableRedirectsField = value;
                this.availableRedirectsFieldSpecified = true;
            }
        }
        public bool isavailableRedirectsSet {
            get {
                return availableRedirectsFieldSpecified;
            }
            // Values written here are dropped, so the flag changes only through the
            // availableRedirects setter.
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 12898824)]
        public AppMsg.GenericResp error {
            get {
                return errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the class and its namespace with the same class number as the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("PermittedRedirects","AppMsg",504412415);
        }
        /// <summary>
        /// Example: 14134094 % 10 = 4 and 12898824 % 10 = 4, so both fields share case 4 and the
        /// exact comparison picks between them; an id such as 14134091 matches no case and goes to
        /// base.getFieldValue. The bool result is the field's assigned flag, not a found-or-not
        /// result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14134094) {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // true after an explicit null assignment, so callers always get a non-null
                        // list to walk.
                        if((this.availableRedirects == null)) {
                             fieldValue = new System.Collections.Generic.List<AppMsg.CommcellUrlpair>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.availableRedirects;
                        return availableRedirectsFieldSpecified;
                    }
                    else if (fieldId == 12898824) {
                        // Same null handling as the list: a new empty GenericResp and false.
                        if((this.error == null)) {
                             fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    // Reached when the last digit is 4 but neither id matches; the id then goes to
                    // the base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);		
        }
        /// <summary>
        /// Each cast follows the field's declared type. A value of another type throws
        /// InvalidCastException, while null passes the cast and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14134094) {
                        // Assigns through the property rather than the backing field, so the
                        // assigned flag is updated too.
                        this.availableRedirects = ((System.Collections.Generic.List<AppMsg.CommcellUrlpair>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12898824) {
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);		
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element to fill while a list is read: for 14134094 that is a new
        /// CommcellUrlpair. Every other id yields null, including ids the base class handles,
        /// because the base is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14134094) {
                        return new CommcellUrlpair();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map helpers return null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "AvailableRedirects" would not match and would
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "availableRedirects":
                    return 14134094;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are typed UMSGOBJ, the type used here for nested message objects and for the
        /// list alike. The fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14134094) {
                        return new XmlManagedMsg.Fdef("availableRedirects",XmlManagedMsg.PrimitiveType.UMSGOBJ,(uint)fieldId,true,false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.UMSGOBJ,(uint)fieldId,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's definitions and appends this class's two, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("availableRedirects",PrimitiveType.UMSGOBJ,14134094,true,false));
            fieldsDef.Add(new Fdef("error",PrimitiveType.UMSGOBJ,12898824,false,false));
            return fieldsDef;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind not
        /// listed returns null rather than asking the base; for example, localeMsg for 14134094
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14134094) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Only this field carries an explicit element name; the error
                                // field's element attribute is unnamed.
                                return new System.Xml.Serialization.XmlElementAttribute("availableRedirects") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)14134094);
                        }
                        return null;
                    }
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)12898824);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)504412415);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root element App_PermittedRedirects, with an empty namespace and IsNullable
                    // false, as in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// A request with two string fields, encryptedMessage and appKey. Both are serialized as XML
    /// attributes rather than elements, and each carries its own LocaleMsgAttribute message id.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 514135644)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginReq", Namespace="", IsNullable=false)]
    public class CheckThirdPartyLoginReq : ProcessingInfoBase {
        /// <summary>
        /// String backing fields stay null until assigned, and getFieldValue passes null out
        /// unchanged rather than substituting a value.
        /// </summary>
        private string encryptedMessageField;
        private string appKeyField;
        private bool encryptedMessageFieldSpecified = false;
        private bool appKeyFieldSpecified = false;
        /// <summary>
        /// getFieldAttribute returns this same messageId for the localeMsg kind on id 5740963;
        /// appKey's id differs by one.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 5740963)]
        public string encryptedMessage {
            get {
                return encryptedMessageField;
            }
            set {
                this.encryptedMessageField = value;
                this.encryptedMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public setter exists but discards writes, so only the encryptedMessage setter changes
        /// this flag.
        /// </summary>
        public bool isencryptedMessageSet {
            get {
                return encryptedMessageFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312280)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 14969982)]
        public string appKey {
            get {
                return appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        public bool isappKeySet {
            get {
                return appKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class number matches the ProtoClass attribute and the one getClassAttribute
        /// rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("CheckThirdPartyLoginReq","AppMsg",514135644);
        }
        /// <summary>
        /// The two ids land in different cases: 14969982 % 10 = 2 reaches appKey, and 5740963 % 10
        /// = 3 reaches encryptedMessage.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14969982) {
                        // An unassigned appKey comes back as null with false. One explicitly set
                        // to null comes back as null with true, so callers must check both the
                        // value and the flag.
                        fieldValue = this.appKey;
                        return appKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        fieldValue = this.encryptedMessage;
                        return encryptedMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);		
        }
        /// <summary>
        /// A non-string value fails the string cast with InvalidCastException; null is accepted and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14969982) {
                        this.appKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        this.encryptedMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);		
        }
        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "encryptedMessage":
                    return 5740963;
                case "appKey":
                    return 14969982;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are typed _STRING, and both flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14969982) {
                        return new XmlManagedMsg.Fdef("appKey",XmlManagedMsg.PrimitiveType._STRING,(uint)fieldId,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        return new XmlManagedMsg.Fdef("encryptedMessage",XmlManagedMsg.PrimitiveType._STRING,(uint)fieldId,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The two definitions are appended in declaration order after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("encryptedMessage",PrimitiveType._STRING,5740963,false,false));
            fieldsDef.Add(new Fdef("appKey",PrimitiveType._STRING,14969982,false,false));
            return fieldsDef;
        }
        /// <summary>
        /// Each field answers only xmlAttribute, localeMsg and protoMember; xmlElement or
        /// ListAttribute for either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14969982) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312280};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)14969982);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312281};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)5740963);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// The same four class-level kinds as the other classes, with this class's own ProtoClass
        /// number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)514135644);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// A response carrying an optional GenericEntityResponse error element and a userName
    /// attribute. Its error field reuses id 12898824 from the other classes with a different type,
    /// so each id is resolved within its own class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 519943634)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginResp", Namespace="", IsNullable=false)]
    public class CheckThirdPartyLoginResp : ProcessingInfoBase {
        /// <summary>
        /// Typed GenericEntityResponse here, not GenericResp as in the other two classes;
        /// setFieldValue casts to this type for id 12898824.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        private string userNameField;
        private bool errorFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312282)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 12898824)]
        public AppMsg.GenericEntityResponse error {
            get {
                return errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether error was ever assigned; the empty setter below ignores writes.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312283)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 1768694)]
        public string userName {
            get {
                return userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class number matches the ProtoClass attribute and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("CheckThirdPartyLoginResp","AppMsg",519943634);
        }
        /// <summary>
        /// Both ids end in 4 (12898824 % 10 = 4, 1768694 % 10 = 4), so one case holds both and the
        /// exact comparison separates them.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // Only the object field gets a substitute for null: a new
                        // GenericEntityResponse and false.
                        if((this.error == null)) {
                             fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    else if (fieldId == 1768694) {
                        // userName is returned as stored, null included, with its assigned flag.
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);		
        }
        /// <summary>
        /// Both fields share case 4, and the cast follows each field's type; a mismatched value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);		
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps the two property names to their ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// error is typed UMSGOBJ and userName _STRING; neither is a list, so the fourth flag is
        /// false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.UMSGOBJ,(uint)fieldId,false,false);
                    }
                    else if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType._STRING,(uint)fieldId,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// userName is appended before error, the reverse of declaration order, so callers that
        /// depend on order see inherited fields, then userName, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("userName",PrimitiveType._STRING,1768694,false,false));
            fieldsDef.Add(new Fdef("error",PrimitiveType.UMSGOBJ,12898824,false,false));
            return fieldsDef;
        }
        /// <summary>
        /// error answers xmlElement and userName answers xmlAttribute, each also with localeMsg and
        /// protoMember; asking for any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312282};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)12898824);
                        }
                        return null;
                    }
                    else if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312283};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)1768694);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns only the four class-level kinds; anything else yields null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)519943634);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// Three optional fields: a CloudServiceDetails element, a completedSetups string attribute and
    /// a GenericResp error element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 512612193)]
    [System.Xml.Serialization.XmlRootAttribute("App_CompletedSetupsDetails", Namespace="", IsNullable=false)]
    public class CompletedSetupsDetails : ProcessingInfoBase {
        /// <summary>
        /// Object fields stay null until assigned, and getFieldValue substitutes new instances for
        /// them while null.
        /// </summary>
        private AppMsg.CloudServiceDetails cloudServiceDetailsField;
        /// <summary>
        /// A single string serialized as an XML attribute, not as an element.
        /// </summary>
        private string completedSetupsField;
        private AppMsg.GenericResp errorField;
        /// <summary>
        /// Each flag is set only by its property's setter, including on null assignment, and is
        /// never cleared here.
        /// </summary>
        private bool cloudServiceDetailsFieldSpecified = false;
        private bool completedSetupsFieldSpecified = false;
        private bool errorFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 1369954)]
        public AppMsg.CloudServiceDetails cloudServiceDetails {
            get {
                return cloudServiceDetailsField;
            }
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }
        public bool iscloudServiceDetailsSet {
            get {
                return cloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 2872257)]
        public string completedSetups {
            get {
                return completedSetupsField;
            }
            set {
                this.completedSetupsField = value;
                this.completedSetupsFieldSpecified = true;
            }
        }
        public bool iscompletedSetupsSet {
            get {
                return completedSetupsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 12898824)]
        public AppMsg.GenericResp error {
            get {
                return errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class number matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("CompletedSetupsDetails","AppMsg",512612193);
        }
        /// <summary>
        /// Routing example: 1369954 and 12898824 both end in 4 and share case 4, while 2872257 ends
        /// in 7 and has a case of its own.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 1369954) {
                        // A null cloudServiceDetails yields a new CloudServiceDetails and false,
                        // whatever the flag says.
                        if((this.cloudServiceDetails == null)) {
                             fieldValue = new AppMsg.CloudServiceDetails();
                            return false;
                        }
                        fieldValue = this.cloudServiceDetails;
                        return cloudServiceDetailsFieldSpecified;
                    }
                    else if (fieldId == 12898824) {
                        if((this.error == null)) {
                             fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        // The string is passed out as stored, null included, with its flag.
                        fieldValue = this.completedSetups;
                        return completedSetupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);		
        }
        /// <summary>
        /// Routing matches getFieldValue; every assignment goes through a property so the flags
        /// stay in step.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 1369954) {
                        this.cloudServiceDetails = ((AppMsg.CloudServiceDetails)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12898824) {
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        this.completedSetups = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);		
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// An exact name match returns the id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "cloudServiceDetails":
                    return 1369954;
                case "completedSetups":
                    return 2872257;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The two object fields are typed UMSGOBJ and the string _STRING, with both flags false
        /// for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 1369954) {
                        return new XmlManagedMsg.Fdef("cloudServiceDetails",XmlManagedMsg.PrimitiveType.UMSGOBJ,(uint)fieldId,false,false);
                    }
                    else if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.UMSGOBJ,(uint)fieldId,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        return new XmlManagedMsg.Fdef("completedSetups",XmlManagedMsg.PrimitiveType._STRING,(uint)fieldId,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appended in the order completedSetups, cloudServiceDetails, error, which differs from
        /// declaration order; the inherited definitions still come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("completedSetups",PrimitiveType._STRING,2872257,false,false));
            fieldsDef.Add(new Fdef("cloudServiceDetails",PrimitiveType.UMSGOBJ,1369954,false,false));
            fieldsDef.Add(new Fdef("error",PrimitiveType.UMSGOBJ,12898824,false,false));
            return fieldsDef;
        }
        /// <summary>
        /// cloudServiceDetails and error answer xmlElement and protoMember, and completedSetups
        /// answers xmlAttribute and protoMember; any other kind returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 1369954) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)1369954);
                        }
                        return null;
                    }
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)12898824);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember((long)2872257);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes; an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)512612193);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompletedSetupsDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
