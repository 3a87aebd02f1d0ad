/*
 * Holds connection settings (an API key kept as bytes, a user/password pair and a host URL) and
 * exposes them both as XML-serialized properties and through the XmlManagedMsg field-id interface.
 * Each setter stores the value and raises a Specified flag, which is read back through is...Set
 * and returned by getFieldValue, so callers can tell an assigned field from one never touched. The
 * dispatch methods pick a case by fieldId % 10, compare the exact id, and forward anything else to
 * ProcessingInfoBase. The apiKey field also has an integer beside it that sits outside all the
 * field tables.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
	using XmlManagedMsg;
    using CommonMsg;


    /// <summary>
    /// The ProtoClass id 517379144 and the XmlRoot name App_IBMCosInstance reappear in getClassDef
    /// and getClassAttribute and must be kept equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517379144L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance", Namespace="", IsNullable=false)]
    public class IBMCosInstance : ProcessingInfoBase {
        
        private byte[] apiKeyField;
        
        private UserPassword credentialsField;
        
        private string hostURLField;

        public IBMCosInstance() {
        }

        /// <summary>
        /// getFieldAttribute rebuilds these five attributes for id 14761445. Because the property
        /// is a byte array marked XmlAttribute, XmlSerializer writes it as base64 text.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="API Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319095)]
        [XmlManagedMsg.ProtoMember(14761445L)]
        public byte[] apiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
                this.apiKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes apiKeyFieldEncryptionType, which starts at 0. It is absent from
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and setting it leaves
        /// isapiKeySet unchanged.
        /// </summary>
        public int apiKeyEncryptionType {
            get {
                return this.apiKeyFieldEncryptionType;
            }
            set {
                this.apiKeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning apiKey raises the flag.
        /// </summary>
        public bool isapiKeySet {
            get {
                return this.apiKeyFieldSpecified;
            }
            set {
            }
        }
        
        private bool apiKeyFieldSpecified = false;
        
        private int apiKeyFieldEncryptionType = 0;
        
        /// <summary>
        /// getFieldAttribute rebuilds all four attributes here for id 3744508. The LocaleMsg id
        /// differs by one from apiKey's, so each must match its own property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319094)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Assigning null still marks credentials as specified; getFieldValue then reports
                // it as unset.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        private bool credentialsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007L)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                // Stored as given, with no check of its form; a null still counts as set.
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        private bool hostURLFieldSpecified = false;

            /// <summary>
            /// Returns a new Cdef holding the class name, its namespace and the ProtoClass id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("IBMCosInstance", "AppMsg", 517379144);
            }
    
            /// <summary>
            /// Sets fieldValue and returns the field's Specified flag. The remainders split the
            /// three ids: 14761445 % 10 is 5, 8164007 % 10 is 7 and 3744508 % 10 is 8. Any other id
            /// goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 5:
                        if (fieldId == 14761445)  {
                            // The stored array itself is returned, not a copy, so changes made
                            // through fieldValue reach this object.
                            fieldValue = this.apiKey;
                            return apiKeyFieldSpecified; 
                        }
                        break;
                    case 7:
                        if (fieldId == 8164007)  { 
                            fieldValue = this.hostURL;
                            return hostURLFieldSpecified; 
                        }
                        break;
                    case 8:
                        if (fieldId == 3744508)  {
                            // A null credentials yields a new empty CommonMsg.UserPassword and
                            // false, whatever the flag, so this id never hands back null.
                            if (this.credentials == null) {
                                fieldValue = new CommonMsg.UserPassword();                        
                                return(false);                          
                            }
                            fieldValue = this.credentials;                        
                            return credentialsFieldSpecified; 
                        }
                        break;
                }
                return (base.getFieldValue(fieldId, ref fieldValue));
            }   
    
            /// <summary>
            /// Assigns through the public setters, so each call also raises that field's Specified
            /// flag. A value of the wrong type makes the cast throw InvalidCastException, while a
            /// null is accepted for all three fields because each is a reference type.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 5:
                        if (fieldId == 14761445)  { 
                            this.apiKey = (byte[]) fieldValue;
                            return; 
                        }
                        break;
                    case 7:
                        if (fieldId == 8164007)  { 
                            this.hostURL = (string) fieldValue;
                            return; 
                        }
                        break;
                    case 8:
                        if (fieldId == 3744508)  { 
                            this.credentials = (CommonMsg.UserPassword) fieldValue;
                            return; 
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
    
            /// <summary>
            /// No map fields exist here, so the empty switch matches nothing and the call always
            /// reaches the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    
            /// <summary>
            /// With no list or map fields, this and the next two methods return null for any id and
            /// do not consult the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            public override Object getMapKeyInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            public override Object getMapValueInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            /// <summary>
            /// Names match case-sensitively. Each id must equal the ProtoMember value on the
            /// property of that name, and unknown names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "apiKey": { 
                        return(14761445); 
                    }
                    case "credentials": { 
                        return(3744508); 
                    }
                    case "hostURL": { 
                        return(8164007); 
                    }
                    default: {
                        return(base.getNameToFieldId(fieldName));
                    }
                }
            }
                
            /// <summary>
            /// apiKey is described as CDATA rather than STRING, and credentials as CLASS.
            /// getAllFields repeats these three definitions.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 5:
                        if (fieldId == 14761445)  {  
                            return (new Fdef("apiKey",  XmlManagedMsg.PrimitiveType.CDATA, 14761445,  false, false)); 
                        }
                        break;
                    case 7:
                        if (fieldId == 8164007)  {  
                            return (new Fdef("hostURL",  XmlManagedMsg.PrimitiveType.STRING, 8164007,  false, false)); 
                        }
                        break;
                    case 8:
                        if (fieldId == 3744508)  {  
                            return (new Fdef("credentials",  XmlManagedMsg.PrimitiveType.CLASS, 3744508,  false, false)); 
                        }
                        break;
                }
                return (base.getFieldDef(fieldId));
            }
                
            /// <summary>
            /// Adds this class's three definitions after the base list's entries, in an order
            /// different from the property declarations.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> flds = base.getAllFields();
                    flds.Add(new Fdef("apiKey", XmlManagedMsg.PrimitiveType.CDATA, 14761445, false, false));
                    flds.Add(new Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
                    flds.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
                return (flds);
            }
    
            /// <summary>
            /// For a known id, only the attribute kinds declared on that property are answered; any
            /// other kind returns null without asking the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 5:
                        if (fieldId == 14761445)  {  
                            switch(attributeName) {
        
                                // apiKey is the only field here that answers Password, Text and
                                // LocaleMsg together.
                                case XmlManagedMsg.AttributeEnum.Password: {
                                    return (new XmlManagedMsg.PasswordAttribute());
                                }
        
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return (new XmlManagedMsg.TextAttribute() {
                            text =  "API Key"});
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttr: {
                                    return (new XmlAttributeAttribute());
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36319095});
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(14761445));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 8164007)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.XmlAttr: {
                                    return (new XmlAttributeAttribute());
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(8164007));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 3744508)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return (new XmlManagedMsg.TextAttribute() {
                            text =  "User Account"});
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return (new XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified});
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36319094});
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(3744508));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                }
                return (base.getFieldAttribute(fieldId, attributeName));
            }
    
            /// <summary>
            /// Returns null for any kind other than the four class attributes, without calling the
            /// base class.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return (new XmlManagedMsg.ProtoContract());
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return (new XmlManagedMsg.ProtoClass(517379144));
                    }
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        return (new System.SerializableAttribute());
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return (new System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance") {
                            Namespace = "",
                            IsNullable = false});
                    }
                }
                return (null);
            }
    }
}

#pragma warning restore 1591
