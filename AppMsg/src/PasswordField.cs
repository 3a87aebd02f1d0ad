/*
 * Holds a password message with four serialized values: a new password and an old password as byte
 * arrays, plus two bool flags. Each value has a Specified flag that its property setter raises.
 * The values are reachable two ways: through attributed properties for XML and ProtoMember
 * serialization, and through fieldId-keyed methods. A caller can map a name to an id with
 * getNameToFieldId, then read, write, describe or query attributes by that id. Each id-keyed
 * method switches on fieldId % 10, then compares the full id, and hands ids it does not own to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute restates these class attributes, and the ProtoClass number is also the id
    /// passed to Cdef in getClassDef, so a change here needs the same change in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514100991L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PasswordField", Namespace="", IsNullable=false)]
    public class PasswordField : ProcessingInfoBase {
        
        private byte[] passwordField;
        
        /// <summary>
        /// Starts at 0 and changes only through passwordEncryptionType. Unlike the four serialized
        /// values it has no Specified flag and no serialization attributes, and none of the
        /// fieldId-keyed methods read or write it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        /// <summary>
        /// Stays false until the password setter runs, even if that setter is given null.
        /// getFieldValue returns this flag, so callers can tell an assigned password from a default
        /// null.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool isSetField;
        
        private bool isSetFieldSpecified = false;
        
        private byte[] oldPasswordField;
        
        private int oldPasswordFieldEncryptionType = 0;
        
        private bool oldPasswordFieldSpecified = false;
        
        private bool generatePasswordField;
        
        private bool generatePasswordFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the fieldId that the switch-based methods below use and that
        /// getNameToFieldId returns for "password". Because 9026203 % 10 is 3, this field is
        /// handled in case 3 of those switches.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313503L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Raising the flag inside the setter means every assignment marks the field as
                // present, including one made through setFieldValue. Nothing in this class clears
                // the flag once it is set.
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
        
        /// <summary>
        /// The setter discards its value, so assigning this property leaves passwordFieldSpecified
        /// unchanged. The same holds for the other is...Set properties below.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313505L)]
        [XmlManagedMsg.ProtoMember(16592600L)]
        public bool isSet {
            get {
                return this.isSetField;
            }
            set {
                this.isSetField = value;
                // Marks isSet as present even when it is assigned false, so isisSetSet can tell a
                // stored false from the default false.
                this.isSetFieldSpecified = true;
            }
        }
        
        public bool isisSetSet {
            get {
                return this.isSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same Password, XmlAttribute, LocaleMsg and ProtoMember set as password.
        /// getFieldAttribute answers PasswordAttr for these two fields and for no others.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313504L)]
        [XmlManagedMsg.ProtoMember(4503010L)]
        public byte[] oldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like passwordEncryptionType, a plain value outside the Specified tracking, the
        /// serialization attributes and the id-keyed methods.
        /// </summary>
        public int oldPasswordEncryptionType {
            get {
                return this.oldPasswordFieldEncryptionType;
            }
            set {
                this.oldPasswordFieldEncryptionType = value;
            }
        }
        
        public bool isoldPasswordSet {
            get {
                return this.oldPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315039L)]
        [XmlManagedMsg.ProtoMember(11398960L)]
        public bool generatePassword {
            get {
                return this.generatePasswordField;
            }
            set {
                this.generatePasswordField = value;
                this.generatePasswordFieldSpecified = true;
            }
        }
        
        public bool isgeneratePasswordSet {
            get {
                return this.generatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 514100991, the
        /// same number given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PasswordField", "AppMsg", 514100991);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. A true
        /// result therefore means the field was assigned, not that the value is non-null. Ids this
        /// class does not own fall through to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the full comparison. 16592600, 4503010 and
            // 11398960 all end in 0, and 9026203 ends in 3. For example, fieldId 4503010 enters
            // case 0, fails the first test and matches the second.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16592600)) {
                        // The bool is boxed, so fieldValue holds false even when isSet was never
                        // assigned; only the return value tells those cases apart.
                        fieldValue = this.isSet;
                        return this.isSetFieldSpecified;
                    }
                    if ((fieldId == 4503010)) {
                        fieldValue = this.oldPassword;
                        return this.oldPasswordFieldSpecified;
                    }
                    if ((fieldId == 11398960)) {
                        fieldValue = this.generatePassword;
                        return this.generatePasswordFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores each value through the public setter, so a successful call also raises the
        /// matching Specified flag. A null fieldValue for isSet or generatePassword throws
        /// NullReferenceException when unboxed. A value of the wrong type, such as a string for
        /// oldPassword, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16592600)) {
                        this.isSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4503010)) {
                        this.oldPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 11398960)) {
                        this.generatePassword = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base might own, since none of the four
        /// fields here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            return default(object);
        }
        
        /// <summary>
        /// Matches names case-sensitively to the same ids the ProtoMember attributes carry. Any
        /// other name, including "passwordEncryptionType", is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "isSet":
                    return 16592600;
                case "oldPassword":
                    return 4503010;
                case "generatePassword":
                    return 11398960;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the name, the PrimitiveType and the id. The two
        /// passwords are BYTES and the two flags are BOOL, and all four pass false, false as the
        /// last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16592600)) {
                        XmlManagedMsg.Fdef isSet_Fdef = new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.BOOL, 16592600u, false, false);
                        return isSet_Fdef;
                    }
                    if ((fieldId == 4503010)) {
                        XmlManagedMsg.Fdef oldPassword_Fdef = new XmlManagedMsg.Fdef("oldPassword", XmlManagedMsg.PrimitiveType.BYTES, 4503010u, false, false);
                        return oldPassword_Fdef;
                    }
                    if ((fieldId == 11398960)) {
                        XmlManagedMsg.Fdef generatePassword_Fdef = new XmlManagedMsg.Fdef("generatePassword", XmlManagedMsg.PrimitiveType.BOOL, 11398960u, false, false);
                        return generatePassword_Fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        XmlManagedMsg.Fdef password_Fdef = new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203u, false, false);
                        return password_Fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four definitions in declaration
        /// order. Each entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoList = base.getAllFields();
            fieldInfoList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.BOOL, 16592600u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("oldPassword", XmlManagedMsg.PrimitiveType.BYTES, 4503010u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("generatePassword", XmlManagedMsg.PrimitiveType.BOOL, 11398960u, false, false));
            return fieldInfoList;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute matching the one on the property, or null when
        /// that property does not carry the requested kind. Only unknown ids reach the base. For
        /// example, asking 16592600 for PasswordAttr returns null, because isSet has no Password
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16592600)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313505L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16592600L);
                        }
                        return null;
                    }
                    if ((fieldId == 4503010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttr:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313504L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4503010L);
                        }
                        return null;
                    }
                    if ((fieldId == 11398960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315039L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11398960L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttr:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313503L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514100991L);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PasswordField") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
