/*
 * Defines five message classes. Each holds a few optional fields and exposes them in two ways: as
 * typed properties, and through a numeric-id interface inherited from ProcessingInfoBase. Each
 * field pairs a backing value with a specified flag that only its property setter raises, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. Lookups
 * switch on fieldId % 10, then compare the full id, and send any id not declared here to the base
 * class, so inherited fields stay reachable. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the ProtoMember attributes all repeat the same ids, so they must change
 * together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response holding a 64-bit job id and an optional nested GenericResp. Its XML root element is
    /// App_GetSynthfullJobForAppIdResp rather than the class name. The type id 509502635 recurs in
    /// getClassDef and getClassAttribute, so all three places must stay equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509502635)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp", Namespace="", IsNullable=false)]
    public class GetSynthfullJobForAppIdResp : ProcessingInfoBase {
        
        private long synthfullJobIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the synthfullJobId setter, which
        /// setFieldValue also goes through. Nothing in this class sets it back to false.
        /// </summary>
        private bool synthfullJobIdFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// same type id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSynthfullJobForAppIdResp", "AppMsg", 509502635);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit of the id picks a case before the exact comparison. For
            // example, 3965101 % 10 is 1 and 12898824 % 10 is 4, so each id lands in its own case.
            // Any other id, even one ending in 1 or 4, breaks out to the base class, and so does a
            // negative id, whose remainder is negative in C#.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3965101) {
                        fieldValue = this.synthfullJobId;
                        // Returns the specified flag rather than a has-value test. An id that was
                        // never assigned therefore reports false while fieldValue still receives
                        // the default 0.
                        return this.synthfullJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a new empty GenericResp and false, so the caller
                        // always receives a non-null object. This check runs before the flag is
                        // read, so an error explicitly set to null also reports false.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment goes through the public property, so the matching specified flag turns
        /// true. Ids this class does not own are passed on to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3965101) {                    
                        // Unboxing needs a boxed long exactly; a boxed int such as (object)5
                        // throws InvalidCastException.
                        this.synthfullJobId = (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {                    
                        // A null value passes this cast and still marks error as specified, yet
                        // getFieldValue will then report it as unset because of its null check.
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch matches nothing, so every map entry goes to the base class; neither
        /// field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class holds repeated elements, so this returns null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no map field here whose key type could be supplied.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like the key variant, returns null for every id and never asks the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using C#'s ordinal, case-sensitive string switch,
        /// so "Error" would fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "synthfullJobId": return 3965101;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field name, its primitive type and its id as an unsigned
        /// value. These entries must match the ones getAllFields repeats.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3965101) {
                        // TYPE_INT64 corresponds to the long property, while error is described
                        // only as TYPE_STRUCT, without naming GenericResp.
                        return new Fdef("synthfullJobId", PrimitiveType.TYPE_INT64, 3965101u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.TYPE_STRUCT, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("synthfullJobId", PrimitiveType.TYPE_INT64, 3965101u, false, false));
            l.Add(new Fdef("error", PrimitiveType.TYPE_STRUCT, 12898824u, false, false));
            return l;
        }

        /// <summary>
        /// Recreates, on each call, the attribute that the matching property carries. A known id
        /// asked for an attribute kind it lacks gets null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3965101) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // synthfullJobId is written as an XML attribute, whereas error
                                // below is an unqualified child element.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3965101);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attribute kinds placed on the class are answered; any other kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509502635);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element keeps the App_ prefix, with an empty namespace and
                    // IsNullable false, matching the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// The ProtoMember number here equals the id used throughout the reflection methods above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3965101)]
        public long synthfullJobId {
            get {
                return this.synthfullJobIdField;
            }
            set {
                this.synthfullJobIdField = value;
                this.synthfullJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether synthfullJobId was ever assigned. Its setter has an empty body, so
        /// assigning to it changes nothing.
        /// </summary>
        public bool issynthfullJobIdSet {
            get {
                return this.synthfullJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored by reference; the specified flag is raised even when the assigned value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    }

    /// <summary>
    /// Request carrying only an email string, written as an XML attribute on the
    /// App_ResendAuthCodeRequest root, with type id 508696383.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508696383)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest", Namespace="", IsNullable=false)]
    public class ResendAuthCodeRequest : ProcessingInfoBase {
        
        private string emailField;
        
        /// <summary>
        /// Raised by the email setter alone and never cleared.
        /// </summary>
        private bool emailFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("ResendAuthCodeRequest", "AppMsg", 508696383);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 12733340 % 10 is 0, so the email id is matched in case 0; every other id goes to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        // Unlike the struct fields elsewhere in this namespace, a null string is
                        // returned as is, with no substitute object.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {                    
                        // A null string passes the cast and still marks email as specified; a
                        // value of any non-string type throws InvalidCastException.
                        this.email = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since email is a single value and not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "email" is recognized here; every other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "email": return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        // email is TYPE_STRING with id 12733340, the same id that email uses in
                        // the other classes here.
                        return new Fdef("email", PrimitiveType.TYPE_STRING, 12733340u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list by one entry, so the count is the base count plus one.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("email", PrimitiveType.TYPE_STRING, 12733340u, false, false));
            return l;
        }

        /// <summary>
        /// For email only XmlAttribute and ProtoMember are available; asking for XmlElement, for
        /// instance, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed return null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508696383);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Assigning email, even to null, raises emailFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter discards assigned values, so the flag can only be changed through
        /// email.
        /// </summary>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
    }

    /// <summary>
    /// Request pairing an auth code with an email, both as XML attributes. Its authCode is the only
    /// field among these classes that carries the Sensitive attribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503406852)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest", Namespace="", IsNullable=false)]
    public class ValidateAuthCodeRequest : ProcessingInfoBase {
        
        private string authCodeField;
        
        /// <summary>
        /// Each of the two flags tracks its own field and is raised only by that field's setter.
        /// </summary>
        private bool authCodeFieldSpecified = false;
        
        private string emailField;
        
        private bool emailFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("ValidateAuthCodeRequest", "AppMsg", 503406852);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Cases follow each id's last digit, not declaration order: email (12733340) falls in
            // case 0 and authCode (5696437, remainder 7) in case 7.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        // A null authCode is returned unchanged; the flag alone tells whether it
                        // was assigned.
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {                    
                        this.email = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {                    
                        // The string cast accepts null but throws InvalidCastException for any
                        // other type.
                        this.authCode = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Two names map here, and both ids must match the ProtoMember numbers on authCode and
        /// email.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "authCode": return 5696437;
                case "email": return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.TYPE_STRING, 12733340u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        // authCode is described as a plain TYPE_STRING; its Sensitive marking
                        // appears only through getFieldAttribute.
                        return new Fdef("authCode", PrimitiveType.TYPE_STRING, 5696437u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// authCode is appended before email, following the property declarations, while
        /// getFieldValue tests email first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("authCode", PrimitiveType.TYPE_STRING, 5696437u, false, false));
            l.Add(new Fdef("email", PrimitiveType.TYPE_STRING, 12733340u, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            // Only authCode answers AttributeEnum.Sensitive with an attribute; the
                            // same request for email returns null.
                            case AttributeEnum.Sensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5696437);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for type id 503406852; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503406852);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// getFieldAttribute reproduces the SensitiveAttribute placed here when asked for
        /// AttributeEnum.Sensitive.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once authCode has been assigned through its setter or setFieldValue; assignments to
        /// this property are ignored.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same id and XML form as email in ResendAuthCodeRequest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
    }

    /// <summary>
    /// Response carrying a commcellUrl and an email, both written as XML attributes of
    /// App_CreateTrialCompanyResponse, with type id 514645284.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514645284)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyResponse", Namespace="", IsNullable=false)]
    public class CreateTrialCompanyResponse : ProcessingInfoBase {
        
        private string commcellUrlField;
        
        /// <summary>
        /// Stays false until commcellUrl is assigned, which lets getFieldValue report a never-set
        /// URL as absent.
        /// </summary>
        private bool commcellUrlFieldSpecified = false;
        
        private string emailField;
        
        private bool emailFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("CreateTrialCompanyResponse", "AppMsg", 514645284);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 13843489 % 10 is 9 and 12733340 % 10 is 0, so the two ids never share a case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13843489) {
                        // Returns the URL as stored, null if never assigned, together with its
                        // flag.
                        fieldValue = this.commcellUrl;
                        return this.commcellUrlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {                    
                        this.email = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13843489) {                    
                        // Passing null is allowed and still marks commcellUrl as specified.
                        this.commcellUrl = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Both names must spell the properties exactly, because the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "commcellUrl": return 13843489;
                case "email": return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.TYPE_STRING, 12733340u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13843489) {
                        // Both fields here are TYPE_STRING, and neither has list or map flags
                        // distinct from the others in this namespace.
                        return new Fdef("commcellUrl", PrimitiveType.TYPE_STRING, 13843489u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// commcellUrl is added before email, after all base-class entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("commcellUrl", PrimitiveType.TYPE_STRING, 13843489u, false, false));
            l.Add(new Fdef("email", PrimitiveType.TYPE_STRING, 12733340u, false, false));
            return l;
        }

        /// <summary>
        /// Both fields expose only XmlAttribute and ProtoMember; other kinds return null for these
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13843489) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13843489);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for type id 514645284; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514645284);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13843489)]
        public string commcellUrl {
            get {
                return this.commcellUrlField;
            }
            set {
                this.commcellUrlField = value;
                this.commcellUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag; assigning to this property has no effect.
        /// </summary>
        public bool iscommcellUrlSet {
            get {
                return this.commcellUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
    }

    /// <summary>
    /// Request carrying an int association id and a nested CvEntitiesMsg.CredentialEntity. Its root
    /// element name App_GetManagedIdentityToknReq is spelled as written in both the class attribute
    /// and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518831417)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknReq", Namespace="", IsNullable=false)]
    public class GetManagedIdentityToknReq : ProcessingInfoBase {
        
        private int managedIdentityCredentialAssocIdField;
        
        private bool managedIdentityCredentialAssocIdFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to the entity, so changes made through the object returned by the
        /// getter show up in this message.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity managedIdentityCredentialField;
        
        private bool managedIdentityCredentialFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetManagedIdentityToknReq", "AppMsg", 518831417);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // 16689084 % 10 is 4 and 13148596 % 10 is 6, so each id has its own case.
                case 4:
                    if (fieldId == 16689084) {
                        fieldValue = this.managedIdentityCredentialAssocId;
                        // The int is boxed into fieldValue; when never assigned it is 0 and the
                        // method returns false.
                        return this.managedIdentityCredentialAssocIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13148596) {
                        // A null credential yields a new empty CredentialEntity and false, even if
                        // the flag was raised by assigning null.
                        if (this.managedIdentityCredential == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        
                        fieldValue = this.managedIdentityCredential;
                        return this.managedIdentityCredentialFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16689084) {                    
                        // Unboxing needs a boxed int exactly; a boxed long such as (object)5L
                        // throws InvalidCastException.
                        this.managedIdentityCredentialAssocId = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13148596) {                    
                        // Any CredentialEntity or null passes the cast and raises the credential's
                        // flag.
                        this.managedIdentityCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Both names share the managedIdentityCredential prefix, but a C# string switch
                // compares whole strings, so they cannot be confused.
                case "managedIdentityCredentialAssocId": return 16689084;
                case "managedIdentityCredential": return 13148596;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16689084) {
                        // TYPE_INT32 matches the int property, unlike the TYPE_INT64 job id in
                        // GetSynthfullJobForAppIdResp.
                        return new Fdef("managedIdentityCredentialAssocId", PrimitiveType.TYPE_INT32, 16689084u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13148596) {
                        return new Fdef("managedIdentityCredential", PrimitiveType.TYPE_STRUCT, 13148596u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The association id is listed before the credential, after all base-class definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("managedIdentityCredentialAssocId", PrimitiveType.TYPE_INT32, 16689084u, false, false));
            l.Add(new Fdef("managedIdentityCredential", PrimitiveType.TYPE_STRUCT, 13148596u, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16689084) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16689084);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13148596) {
                        switch (attributeName) {
                            // The credential is an unqualified XML child element, while the
                            // association id above is an XML attribute.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13148596);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for type id 518831417; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518831417);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16689084)]
        public int managedIdentityCredentialAssocId {
            get {
                return this.managedIdentityCredentialAssocIdField;
            }
            set {
                this.managedIdentityCredentialAssocIdField = value;
                this.managedIdentityCredentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the association id is assigned, even to 0; the empty setter ignores writes.
        /// </summary>
        public bool ismanagedIdentityCredentialAssocIdSet {
            get {
                return this.managedIdentityCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with error in GetSynthfullJobForAppIdResp, the flag is raised even when null is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13148596)]
        public CvEntitiesMsg.CredentialEntity managedIdentityCredential {
            get {
                return this.managedIdentityCredentialField;
            }
            set {
                this.managedIdentityCredentialField = value;
                this.managedIdentityCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the credential's flag only; assignments here are discarded.
        /// </summary>
        public bool ismanagedIdentityCredentialSet {
            get {
                return this.managedIdentityCredentialFieldSpecified;
            }
            set {
            }
        }
    }
}
