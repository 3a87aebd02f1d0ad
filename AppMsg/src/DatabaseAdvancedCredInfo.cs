/*
 * Defines a serializable message that carries advanced database connection settings. It holds
 * three byte-array secrets, a few strings and several boolean switches, and each is backed by a
 * private field plus a specified flag that its property setter raises. Beside the attribute-driven
 * XML and proto metadata, the class answers the same questions at run time by numeric field id.
 * getFieldValue and setFieldValue read and write values, getNameToFieldId maps names to ids, and
 * getFieldDef, getAllFields and getFieldAttribute describe fields. Each id must stay identical
 * across its ProtoMember attribute and all of these methods, and ids not handled here go to
 * ProcessingInfoBase.
 */
namespace AppMsg
{

    /// <summary>
    /// The class id 509602073 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot name in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509602073)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabaseAdvancedCredInfo", Namespace="", IsNullable=false)]
    public class DatabaseAdvancedCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold only the raw values; whether each one was ever assigned is tracked
        /// separately by the matching FieldSpecified flag declared at the end of the class.
        /// </summary>
        private byte[] sslCaField;
        
        private bool useAwsIAMAuthenticationField;
        
        private string connectUserField;
        
        private byte[] sslKeyField;
        
        private string hdbuserstorekeyField;
        
        private byte[] certificateField;
        
        private string connectServiceField;
        
        private bool noPwdModeField;
        
        private bool useADAuthenticationField;
        
        private bool useSSLField;
        
        /// <summary>
        /// The attributes declared here are also returned, as new instances, by getFieldAttribute
        /// for id 9073546, so adding or removing one means editing that method too.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9073546)]
        public byte[] sslCa {
            get {
                return this.sslCaField;
            }
            // Assigning any value, null included, marks the field as specified, and no member of
            // this class clears the flag again.
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The encryption type sits beside the bytes and starts at 0, but setting it does not mark
        /// sslCa as specified. It has no proto id or field definition, so the id-based methods
        /// never read or write it.
        /// </summary>
        public int sslCaEncryptionType {
            get {
                return this.sslCaFieldEncryptionType;
            }
            set {
                this.sslCaFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Exposes the specified flag only for reading: the setter body is empty, so assigning to
        /// this property has no effect.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5338839)]
        public bool useAwsIAMAuthentication {
            get {
                return this.useAwsIAMAuthenticationField;
            }
            set {
                this.useAwsIAMAuthenticationField = value;
                this.useAwsIAMAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseAwsIAMAuthenticationSet {
            get {
                return this.useAwsIAMAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string with no encryption type; null is a legal value and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12735445)]
        public string connectUser {
            get {
                return this.connectUserField;
            }
            set {
                this.connectUserField = value;
                this.connectUserFieldSpecified = true;
            }
        }

        public bool isconnectUserSet {
            get {
                return this.connectUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as sslCa: a password-marked byte array with its own encryption type and
        /// specified flag.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12852403)]
        public byte[] sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public int sslKeyEncryptionType {
            get {
                return this.sslKeyFieldEncryptionType;
            }
            set {
                this.sslKeyFieldEncryptionType = value;
            }
        }

        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive rather than Password, and, unlike the byte-array secrets, it has no
        /// encryption-type companion.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11028623)]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }

        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third password-marked byte array; getFieldAttribute answers password for this id, sslCa
        /// and sslKey only.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711)]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public int certificateEncryptionType {
            get {
                return this.certificateFieldEncryptionType;
            }
            set {
                this.certificateFieldEncryptionType = value;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2353771)]
        public string connectService {
            get {
                return this.connectServiceField;
            }
            set {
                this.connectServiceField = value;
                this.connectServiceFieldSpecified = true;
            }
        }

        public bool isconnectServiceSet {
            get {
                return this.connectServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the specified flag is separate, a false value that was explicitly assigned can
        /// be told apart from the default false by isnoPwdModeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11745663)]
        public bool noPwdMode {
            get {
                return this.noPwdModeField;
            }
            set {
                this.noPwdModeField = value;
                this.noPwdModeFieldSpecified = true;
            }
        }

        public bool isnoPwdModeSet {
            get {
                return this.noPwdModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11277570)]
        public bool useADAuthentication {
            get {
                return this.useADAuthenticationField;
            }
            set {
                this.useADAuthenticationField = value;
                this.useADAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseADAuthenticationSet {
            get {
                return this.useADAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2800389)]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }

        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseAdvancedCredInfo", "AppMsg", 509602073);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then compares exactly. For
            // example, 12852403 % 10 = 3, so it lands in case 3 next to 11028623 and 11745663 and
            // is matched by the first test there. A new field must go under the case for its own
            // last digit or it will fall through to the base class. A negative id gives a negative
            // remainder in C#, matches no case and also goes to the base.
            switch(fieldId % 10) {
                case 0:  // fieldId % 10 == 0
                    if(fieldId == 11277570) {
                        // fieldValue is written whether or not the field was ever set, with bools
                        // boxed; the returned specified flag is what tells the caller the value is
                        // meaningful.
                        fieldValue = useADAuthentication;
                        return this.useADAuthenticationFieldSpecified;
                    }
                    break;
                case 1:  // fieldId % 10 == 1
                    if(fieldId == 6242711) {
                        fieldValue = certificate;
                        return this.certificateFieldSpecified;
                    }
                    if(fieldId == 2353771) {
                        fieldValue = connectService;
                        return this.connectServiceFieldSpecified;
                    }
                    break;
                case 3:  // fieldId % 10 == 3
                    if(fieldId == 12852403) {
                        fieldValue = sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    if(fieldId == 11028623) {
                        fieldValue = hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    if(fieldId == 11745663) {
                        fieldValue = noPwdMode;
                        return this.noPwdModeFieldSpecified;
                    }
                    break;
                case 5:  // fieldId % 10 == 5
                    if(fieldId == 12735445) {
                        fieldValue = connectUser;
                        return this.connectUserFieldSpecified;
                    }
                    break;
                case 6:  // fieldId % 10 == 6
                    if(fieldId == 9073546) {
                        fieldValue = sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    break;
                case 9:  // fieldId % 10 == 9
                    if(fieldId == 5338839) {
                        fieldValue = useAwsIAMAuthentication;
                        return this.useAwsIAMAuthenticationFieldSpecified;
                    }
                    if(fieldId == 2800389) {
                        fieldValue = useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above goes to the base class, including one whose last digit has
            // a case here but no exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the public setters, so each successful write also raises the
            // specified flag. Casts are not checked first: a value of the wrong type throws
            // InvalidCastException, and null given for a bool field throws NullReferenceException
            // on unboxing. Null is accepted for the string and byte[] fields and still marks them
            // specified.
            switch(fieldId % 10) {
                case 0:  // fieldId % 10 == 0
                    if(fieldId == 11277570) {
                        this.useADAuthentication = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:  // fieldId % 10 == 1
                    if(fieldId == 6242711) {
                        this.certificate = (byte[])fieldValue;
                        return;
                    }
                    if(fieldId == 2353771) {
                        this.connectService = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:  // fieldId % 10 == 3
                    if(fieldId == 12852403) {
                        this.sslKey = (byte[])fieldValue;
                        return;
                    }
                    if(fieldId == 11028623) {
                        this.hdbuserstorekey = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11745663) {
                        // noPwdMode shares case 3 with a byte-array and a string field, so only
                        // the exact id test decides which cast runs.
                        this.noPwdMode = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:  // fieldId % 10 == 5
                    if(fieldId == 12735445) {
                        this.connectUser = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:  // fieldId % 10 == 6
                    if(fieldId == 9073546) {
                        this.sslCa = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 9:  // fieldId % 10 == 9
                    if(fieldId == 5338839) {
                        this.useAwsIAMAuthentication = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2800389) {
                        this.useSSL = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field in this class is a map, so every id, known or not, is passed to the base
            // class.
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here is a list or map, so null is returned for every id without asking the
            // base class.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            // Same as getElementInstance: null for any id, base class not consulted.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name must match the property name exactly, including case; any other string is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sslCa":
                    return 9073546;
                case "useAwsIAMAuthentication":
                    return 5338839;
                case "connectUser":
                    return 12735445;
                case "sslKey":
                    return 12852403;
                case "hdbuserstorekey":
                    return 11028623;
                case "certificate":
                    return 6242711;
                case "connectService":
                    return 2353771;
                case "noPwdMode":
                    return 11745663;
                case "useADAuthentication":
                    return 11277570;
                case "useSSL":
                    return 2800389;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on every
            // call. Name, primitive type and id must agree with the entries in getAllFields.
            switch(fieldId % 10) {
                case 0:  // fieldId % 10 == 0
                    if(fieldId == 11277570) {
                        return new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11277570, false, false);
                    }
                    break;
                case 1:  // fieldId % 10 == 1
                    if(fieldId == 6242711) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6242711, false, false);
                    }
                    if(fieldId == 2353771) {
                        return new XmlManagedMsg.Fdef("connectService", XmlManagedMsg.PrimitiveType.STRING, 2353771, false, false);
                    }
                    break;
                case 3:  // fieldId % 10 == 3
                    if(fieldId == 12852403) {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 12852403, false, false);
                    }
                    if(fieldId == 11028623) {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false);
                    }
                    if(fieldId == 11745663) {
                        return new XmlManagedMsg.Fdef("noPwdMode", XmlManagedMsg.PrimitiveType.BOOL, 11745663, false, false);
                    }
                    break;
                case 5:  // fieldId % 10 == 5
                    if(fieldId == 12735445) {
                        return new XmlManagedMsg.Fdef("connectUser", XmlManagedMsg.PrimitiveType.STRING, 12735445, false, false);
                    }
                    break;
                case 6:  // fieldId % 10 == 6
                    if(fieldId == 9073546) {
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 9073546, false, false);
                    }
                    break;
                case 9:  // fieldId % 10 == 9
                    if(fieldId == 5338839) {
                        return new XmlManagedMsg.Fdef("useAwsIAMAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 5338839, false, false);
                    }
                    if(fieldId == 2800389) {
                        return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOL, 2800389, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns, so inherited fields come first. This
            // class's ten fields are then appended in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 9073546, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useAwsIAMAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 5338839, false, false));
            ret.Add(new XmlManagedMsg.Fdef("connectUser", XmlManagedMsg.PrimitiveType.STRING, 12735445, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 12852403, false, false));
            ret.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false));
            ret.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6242711, false, false));
            ret.Add(new XmlManagedMsg.Fdef("connectService", XmlManagedMsg.PrimitiveType.STRING, 2353771, false, false));
            ret.Add(new XmlManagedMsg.Fdef("noPwdMode", XmlManagedMsg.PrimitiveType.BOOL, 11745663, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11277570, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOL, 2800389, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an id owned here, returns a new instance of each attribute declared on that
            // property. Any other attribute kind for that id gives null, without asking the base
            // class. Only unknown ids reach the base call at the end.
            switch(fieldId % 10) {
                case 0:  // fieldId % 10 == 0
                    if(fieldId == 11277570) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(11277570);
                        }
                        return null;
                    }
                    break;
                case 1:  // fieldId % 10 == 1
                    if(fieldId == 6242711) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.password : 
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(6242711);
                        }
                        return null;
                    }
                    if(fieldId == 2353771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(2353771);
                        }
                        return null;
                    }
                    break;
                case 3:  // fieldId % 10 == 3
                    if(fieldId == 12852403) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.password : 
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(12852403);
                        }
                        return null;
                    }
                    if(fieldId == 11028623) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.sensitive : 
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(11028623);
                        }
                        return null;
                    }
                    if(fieldId == 11745663) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(11745663);
                        }
                        return null;
                    }
                    break;
                case 5:  // fieldId % 10 == 5
                    if(fieldId == 12735445) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(12735445);
                        }
                        return null;
                    }
                    break;
                case 6:  // fieldId % 10 == 6
                    if(fieldId == 9073546) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.password : 
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(9073546);
                        }
                        return null;
                    }
                    break;
                case 9:  // fieldId % 10 == 9
                    if(fieldId == 5338839) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(5338839);
                        }
                        return null;
                    }
                    if(fieldId == 2800389) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(2800389);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Any attribute kind not listed
            // yields null instead of the base class's answer.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass : 
                    return new XmlManagedMsg.ProtoClass(509602073);
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseAdvancedCredInfo") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        } 

        /// <summary>
        /// Every specified flag starts false, so a new object reports all ten fields as unset and
        /// getFieldValue returns false for each until a setter or setFieldValue runs. Encryption
        /// types start at 0.
        /// </summary>
        private bool sslCaFieldSpecified = false;
        private int sslCaFieldEncryptionType = 0;
        private bool useAwsIAMAuthenticationFieldSpecified = false;
        private bool connectUserFieldSpecified = false;
        private bool sslKeyFieldSpecified = false;
        private int sslKeyFieldEncryptionType = 0;
        private bool hdbuserstorekeyFieldSpecified = false;
        private bool certificateFieldSpecified = false;
        private int certificateFieldEncryptionType = 0;
        private bool connectServiceFieldSpecified = false;
        private bool noPwdModeFieldSpecified = false;
        private bool useADAuthenticationFieldSpecified = false;
        private bool useSSLFieldSpecified = false;
    }
}
