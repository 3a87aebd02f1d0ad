/*
 * Holds a password byte array, a domain name and a nested user entity as a message object that can
 * be read and written either through properties or by numeric field id. Each property setter
 * stores the value and raises a matching Specified flag, and the is...Set properties report that
 * flag so callers can tell an assigned value from an untouched default. The override methods route
 * a field id to a property by its last decimal digit, then by exact match, and pass any id they do
 * not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * getters repeat the same three ids with descriptors and fresh copies of the declared attributes,
 * so a change to one field must be repeated in each of these tables.
 */
namespace CvEntitiesMsg {
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The ProtoClass id 312658652 is the same number that getClassDef and getClassAttribute
    /// return, so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_Credentials", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)312658652)]
    public class Credentials : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for password; the setter stores the array reference it is given, so later
        /// changes to that array by the caller are visible here.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through password, even when null
        /// is assigned; nothing in this class resets it to false.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Holds the value exposed by passwordEncryptionType. Unlike the other fields it has no
        /// Specified flag and no field id, so none of the field-id methods read or write it.
        /// </summary>
        private int passwordFieldEncryptionType = ((int)(0));
        
        private string domainNameField;
        
        private bool domainNameFieldSpecified = false;
        
        /// <summary>
        /// Nested user object; getFieldValue hands back a new UserEntity instead of this when it is
        /// null.
        /// </summary>
        private UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// These attributes are rebuilt as new instances by getFieldAttribute for id 9026203, so
        /// adding or removing one here needs the same change there.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name="p")]
        [XmlManagedMsg.TextAttribute(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608263L)]
        [XmlManagedMsg.ProtoMember((uint)9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // Raising the flag inside the setter is what lets getFieldValue report this field
                // as present; assigning passwordField directly would leave it reported as unset.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain int with a default of 0 and no serialization attributes; it does not appear in
        /// getAllFields or getNameToFieldId.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports passwordFieldSpecified. The setter body is empty, so assigning to this property
        /// changes nothing and the flag moves only through the password setter.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608264L)]
        [XmlManagedMsg.ProtoMember((uint)14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispasswordSet: it reads domainNameFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608262L)]
        [XmlManagedMsg.ProtoMember((uint)3599307)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispasswordSet: it reads userFieldSpecified and ignores assignments.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// descriptor used to serialize/deserialize an object of this type
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id 312658652 match the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("Credentials", "CvEntitiesMsg", 312658652);
        }
        
        /// <summary>
        /// get the value of field name.
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field to set</param>
        /// <param name="fieldValue">fieldValue - object reference data for field that is set/replaced</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then checks the exact id. For
            // example, 9026203 % 10 is 3, 14205295 % 10 is 5 and 3599307 % 10 is 7. A negative id
            // gives a negative remainder in C#, so it matches no case and reaches the base call.
            int n = fieldId%10;
            switch (n) {
                case 3: {
                        // fieldId = 9026203 password 
                        if ((fieldId == 9026203)) {
                            fieldValue = password;
                            // Returns the Specified flag rather than a null test. An unset
                            // password therefore yields false with fieldValue null, while a
                            // password explicitly set to null yields true.
                            return this.passwordFieldSpecified;
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14205295 domainName 
                        if ((fieldId == 14205295)) {
                            fieldValue = domainName;
                            return this.domainNameFieldSpecified;
                        }
                    }
                    break;
                case 7: {
                        // fieldId = 3599307 user 
                        if ((fieldId == 3599307)) {
                            // An unset or null user gives the caller a new empty UserEntity with a
                            // false result, so the out value is never null for this id.
                            if ((this.user == null)) {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no local field, including ones whose last digit matches but whose
            // full value differs, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// set the value of field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field to set</param>
        /// <param name="fieldValue">fieldValue - object reference data for field that is set/replaced</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n = fieldId%10;
            switch (n) {
                case 3: {
                        // fieldId = 9026203 password 
                        if ((fieldId == 9026203)) {
                            // The cast throws InvalidCastException for a value that is not a byte
                            // array. Null is accepted and still marks password as set, because the
                            // assignment goes through the property setter.
                            this.password = ((byte[])(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14205295 domainName 
                        if ((fieldId == 14205295)) {
                            this.domainName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7: {
                        // fieldId = 3599307 user 
                        if ((fieldId == 3599307)) {
                            this.user = ((UserEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add map elements in the field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field to set map elements</param>
        /// <param name="fieldKeyContent">fieldKeyContent - object reference that is added/replace the existing map element</param>
        /// <param name="fieldValueContent">fieldValueContent - object reference that is added/replace the existing map element</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every map entry is passed to ProcessingInfoBase.
            int n = fieldId%10;
            switch (n) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// get instance of field values identified by fieldId.
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field </param>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and does not consult the base class.
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }
        
        /// <summary>
        /// get map key type instance of field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field </param>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id and does not consult the base class.
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }
        
        /// <summary>
        /// get map value type instance of field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field </param>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id and does not consult the base class.
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }
        
        /// <summary>
        /// fieldId of the field by searching the given fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, as with any C# string switch, and a null or
            // unknown name goes to the base lookup. These ids must equal the ones used in
            // getFieldValue, setFieldValue and getFieldDef.
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Field descriptor for the given field in the class by searching the given id
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int n = fieldId%10;
            switch (n) {
                case 3: {
                        // fieldId = 9026203 password 
                        if ((fieldId == 9026203)) {
                            // password is described as pstring_ here although its property is
                            // byte[]; domainName below uses string_.
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14205295 domainName 
                        if ((fieldId == 14205295)) {
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
                        }
                    }
                    break;
                case 7: {
                        // fieldId = 3599307 user 
                        if ((fieldId == 3599307)) {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Function to get List<Fdef> for all the fields (include all super class fields)
        /// </summary>
        /// <returns>list of field descriptors for all the fields of the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then password, domainName and user are appended in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> sc = base.getAllFields();
            sc.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
            sc.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
            sc.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return sc;
        }
        
        /// <summary>
        /// get the field Attributes for the field id
        /// </summary>
        /// <param name="fieldId">fieldId of the field to get .net Attributes</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int n = fieldId%10;
            switch (n) {
                case 3: {
                        // fieldId = 9026203;
                        if ((fieldId == 9026203)) {
                            // For a known field id, an attribute kind that field does not carry
                            // returns null here instead of falling through to the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute() {
                                            name="p"};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Password"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608263};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203);
                            }
                            return null;
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14205295;
                        if ((fieldId == 14205295)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608264};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14205295);
                            }
                            return null;
                        }
                    }
                    break;
                case 7: {
                        // fieldId = 3599307;
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608262};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// get the Class Attributes for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns only the four class-level attributes declared on Credentials; any other kind
            // gives null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(312658652);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_Credentials") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
