/*
 * Defines three message types that extend ProcessingInfoBase: a GUI-unlock response, extra
 * information for a client alert, and SNMPv3 connection details. Each property stores its value in
 * a private field and raises a matching "specified" flag, so callers can tell an unset value from
 * a default one. Beyond the properties, each class lets callers work with fields by numeric id
 * instead of by reflection. getNameToFieldId turns a field name into its id; getFieldValue and
 * setFieldValue read and write by id; getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. Lookups by id first branch on the id's last
 * decimal digit (fieldId % 10), then compare the exact id, and pass any id not matched here to the
 * base class.
 */
namespace AppMsg {
    /// <summary>
    /// Response that says whether the user was validated and can carry a GenericResp error. The
    /// class id 516963239 appears in ProtoClass, getClassDef and getClassAttribute, and the root
    /// name appears in both XmlRootAttribute declarations. Each of these must be changed in every
    /// place together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516963239L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIResp", Namespace="", IsNullable=false)]
    public class UnlockGUIResp : ProcessingInfoBase {

        /// <summary>
        /// Defaults to false. Before any assignment, reading isUserValidated gives false while
        /// isisUserValidatedSet also reports false, which is how an unset value is told apart from
        /// an explicit false.
        /// </summary>
        private bool isUserValidatedField;

        /// <summary>
        /// Stays null until assigned through error or setFieldValue.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Any assignment, false included, sets isUserValidatedFieldSpecified to true.
        /// getFieldValue returns that flag as its result for id 2730361.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317913L)]
        [XmlManagedMsg.ProtoMember(2730361L)]
        public bool isUserValidated {
            get {
                return this.isUserValidatedField;
            }
            set {
                this.isUserValidatedField = value;
                this.isUserValidatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter body is empty, so assigning here changes nothing.
        /// The flag becomes true only through the isUserValidated setter, and no shown code sets it
        /// back to false.
        /// </summary>
        public bool isisUserValidatedSet {
            get {
                return this.isUserValidatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as specified. getFieldValue, however, checks for
        /// null separately and reports false in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317914L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified. As with the other "is...Set" properties, its setter ignores
        /// the assigned value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id here must agree with the ProtoClass attribute on the class. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnlockGUIResp", "AppMsg", 516963239);
        }

        /// <summary>
        /// The return value is the field's specified flag, not a sign that the id was found;
        /// fieldValue is filled even when the result is false. For example, 2730361 % 10 = 1
        /// selects case 1 and the exact check matches. 12898824 % 10 = 4 selects case 4. An id such
        /// as 11 also lands in case 1, fails the exact check, breaks out of the switch and goes to
        /// the base class, which is how inherited fields are reached.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2730361)) {
                        fieldValue = this.isUserValidated;
                        return this.isUserValidatedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A missing error yields a new, empty GenericResp and false, so callers
                        // never get null back for this id. This holds even after error was set to
                        // null, when errorFieldSpecified is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so the specified flag is raised exactly as with
        /// direct assignment. For id 2730361 the value must be a boxed bool: null throws
        /// NullReferenceException and any other type throws InvalidCastException. The GenericResp
        /// cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2730361)) {
                        this.isUserValidated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId and, unlike addMapEntryInField, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name goes to the base class. The ids
        /// returned must equal the ProtoMember values and the ids checked in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, so changing one means changing all of
        /// them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isUserValidated":
                    return 2730361;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the matching entry in
        /// getAllFields. Unknown ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2730361)) {
                        return new XmlManagedMsg.Fdef("isUserValidated", XmlManagedMsg.PrimitiveType.BOOLEAN, 2730361u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends this class's two definitions after
        /// the inherited ones. Each call creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isUserValidated", XmlManagedMsg.PrimitiveType.BOOLEAN, 2730361u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824u, false, false));
            return allFields;
        }

        /// <summary>
        /// Once the id matches, only the attribute kinds declared on that property are answered,
        /// and any other kind returns null without falling back to the base class. For example,
        /// asking for XMLELEMENT on isUserValidated returns null because that property is an XML
        /// attribute, while error answers XMLELEMENT but not XMLATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2730361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317913L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2730361L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317914L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds with fresh instances that match the class
        /// declaration. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(516963239L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// The specified flags start false and are set to true only by the property setters.
        /// </summary>
        private bool isUserValidatedFieldSpecified = false;

        private bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Alert detail with a boolean and a client display name. 7176824 % 10 = 4 and 1756578 % 10 =
    /// 8, so the two fields sit in different switch cases.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503988448L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NtClientAlertAdditionalInfo", Namespace="", IsNullable=false)]
    public class NtClientAlertAdditionalInfo : ProcessingInfoBase {

        /// <summary>
        /// Defaults to false, and its flag stays false until the property is assigned.
        /// </summary>
        private bool userMinFreeSpaceThresholdField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string clientDisplayNameField;

        /// <summary>
        /// Any assignment, false included, marks the field as specified for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317915L)]
        [XmlManagedMsg.ProtoMember(7176824L)]
        public bool userMinFreeSpaceThreshold {
            get {
                return this.userMinFreeSpaceThresholdField;
            }
            set {
                this.userMinFreeSpaceThresholdField = value;
                this.userMinFreeSpaceThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the assigned value; only the userMinFreeSpaceThreshold setter raises
        /// the flag.
        /// </summary>
        public bool isuserMinFreeSpaceThresholdSet {
            get {
                return this.userMinFreeSpaceThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties in this file, this one has no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for LOCALEMSG. Assigning null still marks it
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1756578L)]
        public string clientDisplayName {
            get {
                return this.clientDisplayNameField;
            }
            set {
                this.clientDisplayNameField = value;
                this.clientDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientDisplayNameFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isclientDisplayNameSet {
            get {
                return this.clientDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 503988448 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NtClientAlertAdditionalInfo", "AppMsg", 503988448);
        }

        /// <summary>
        /// Returns the specified flag and always fills fieldValue for a matched id. No null check
        /// is needed for the string, which comes back as null if never set. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7176824)) {
                        fieldValue = this.userMinFreeSpaceThreshold;
                        return this.userMinFreeSpaceThresholdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1756578)) {
                        fieldValue = this.clientDisplayName;
                        return this.clientDisplayNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool unboxing throws on null or on a non-bool value. The string cast accepts null,
        /// which stores null and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7176824)) {
                        this.userMinFreeSpaceThreshold = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1756578)) {
                        this.clientDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without consulting the base class; the next two methods
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names mapping to the same ids used by the other lookups. Unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userMinFreeSpaceThreshold":
                    return 7176824;
                case "clientDisplayName":
                    return 1756578;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// clientDisplayName is described with PrimitiveType.STRING, while SNMPV3Info.hostName uses
        /// WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7176824)) {
                        return new XmlManagedMsg.Fdef("userMinFreeSpaceThreshold", XmlManagedMsg.PrimitiveType.BOOLEAN, 7176824u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1756578)) {
                        return new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.STRING, 1756578u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, followed by this class's two entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("userMinFreeSpaceThreshold", XmlManagedMsg.PrimitiveType.BOOLEAN, 7176824u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.STRING, 1756578u, false, false));
            return allFields;
        }

        /// <summary>
        /// For a matched id, kinds not declared on the property return null instead of being passed
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7176824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317915L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7176824L);
                            default:
                                return null;
                        }
                    }
                    break;
                // The display-name branch has no LOCALEMSG case, so that request reaches the
                // default and returns null.
                case 8:
                    if ((fieldId == 1756578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1756578L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns instances matching the class declaration for the four supported kinds and null
        /// for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(503988448L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NtClientAlertAdditionalInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false.
        /// </summary>
        private bool userMinFreeSpaceThresholdFieldSpecified = false;

        private bool clientDisplayNameFieldSpecified = false;
    }

    /// <summary>
    /// SNMPv3 settings: host name, user account, privacy flag, privacy and encryption algorithms, a
    /// numeric id, and password bytes. The two enum properties start at the values named in their
    /// DefaultValueAttribute, so reading them before assignment gives that default while their
    /// "is...Set" flag is still false. privacyPasswordEncryptionType is a separate int outside the
    /// field-id scheme.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503893929L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info", Namespace="", IsNullable=false)]
    public class SNMPV3Info : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UserPassword when it is null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool privacyCredentialsField;

        /// <summary>
        /// Defaults to 0; only isidSet tells an unset id from an explicit 0.
        /// </summary>
        private ulong idField;

        /// <summary>
        /// Holds the same array reference that callers assign or read.
        /// </summary>
        private byte[] privacyPasswordField;

        /// <summary>
        /// Assigning null still sets hostNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317931L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null marks the field as specified, but getFieldValue still reports false while
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317932L)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, false included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317934L)]
        [XmlManagedMsg.ProtoMember(12427860L)]
        public bool privacyCredentials {
            get {
                return this.privacyCredentialsField;
            }
            set {
                this.privacyCredentialsField = value;
                this.privacyCredentialsFieldSpecified = true;
            }
        }

        public bool isprivacyCredentialsSet {
            get {
                return this.privacyCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The initializer at privacyAlgorithmField matches this DefaultValueAttribute, so both
        /// report PrivacyAlgorithm.None before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=PrivacyAlgorithm.None)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317936L)]
        [XmlManagedMsg.ProtoMember(4008391L)]
        public PrivacyAlgorithm privacyAlgorithm {
            get {
                return this.privacyAlgorithmField;
            }
            set {
                this.privacyAlgorithmField = value;
                this.privacyAlgorithmFieldSpecified = true;
            }
        }

        public bool isprivacyAlgorithmSet {
            get {
                return this.privacyAlgorithmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as ulong, so setFieldValue needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317930L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as EncryptionAlgorithm.HMAC_MD5 through the field initializer, in line with its
        /// DefaultValueAttribute; assigning that same value still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EncryptionAlgorithm.HMAC_MD5)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317933L)]
        [XmlManagedMsg.ProtoMember(2196362L)]
        public EncryptionAlgorithm encryptAlgorithm {
            get {
                return this.encryptAlgorithmField;
            }
            set {
                this.encryptAlgorithmField = value;
                this.encryptAlgorithmFieldSpecified = true;
            }
        }

        public bool isencryptAlgorithmSet {
            get {
                return this.encryptAlgorithmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, not a copy. Changing its bytes alters the
        /// stored password without touching privacyPasswordFieldSpecified.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317935L)]
        [XmlManagedMsg.ProtoMember(2964035L)]
        public byte[] privacyPassword {
            get {
                return this.privacyPasswordField;
            }
            set {
                this.privacyPasswordField = value;
                this.privacyPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain int that starts at 0 and has no specified flag. It has no field id, is absent
        /// from getAllFields, and is not reachable through getFieldValue or setFieldValue. Setting
        /// privacyPassword leaves it unchanged.
        /// </summary>
        public int privacyPasswordEncryptionType {
            get {
                return this.privacyPasswordFieldEncryptionType;
            }
            set {
                this.privacyPasswordFieldEncryptionType = value;
            }
        }

        public bool isprivacyPasswordSet {
            get {
                return this.privacyPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 503893929 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SNMPV3Info", "AppMsg", 503893929);
        }

        /// <summary>
        /// The last digit selects the case: 12427860 gives 0, 4008391 gives 1, 2196362 gives 2,
        /// 3355 and 2964035 both give 5, 13986786 gives 6, and 1232979 gives 9. The result is the
        /// field's specified flag, and fieldValue is set even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12427860)) {
                        fieldValue = this.privacyCredentials;
                        return this.privacyCredentialsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4008391)) {
                        fieldValue = this.privacyAlgorithm;
                        return this.privacyAlgorithmFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2196362)) {
                        fieldValue = this.encryptAlgorithm;
                        return this.encryptAlgorithmFieldSpecified;
                    }
                    break;
                // Two ids share the digit 5, so the case checks both before breaking out to the
                // base class. For example, 3355 matches the first check, and 2964035 fails it and
                // matches the second.
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 2964035)) {
                        fieldValue = this.privacyPassword;
                        return this.privacyPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null account yields a new, empty UserPassword and false, even if
                        // userAccount was explicitly set to null.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each match raises its specified flag. Unboxing
        /// to bool, ulong or an enum throws on null, and a wrong boxed type, such as an int for id
        /// 3355, throws InvalidCastException. The byte[], UserPassword and string casts accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12427860)) {
                        this.privacyCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4008391)) {
                        this.privacyAlgorithm = ((PrivacyAlgorithm)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2196362)) {
                        this.encryptAlgorithm = ((EncryptionAlgorithm)(fieldValue));
                        return;
                    }
                    break;
                // Both ids ending in 5 are checked here; anything else ending in 5 goes to the
                // base class.
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2964035)) {
                        this.privacyPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the call is forwarded to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId; the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// One case per property, case-sensitive. privacyPasswordEncryptionType has no entry, so
        /// that name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "userAccount":
                    return 13986786;
                case "privacyCredentials":
                    return 12427860;
                case "privacyAlgorithm":
                    return 4008391;
                case "id":
                    return 3355;
                case "encryptAlgorithm":
                    return 2196362;
                case "privacyPassword":
                    return 2964035;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two ENUM definitions are the only ones here built with true as the last argument.
        /// Every definition matches its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12427860)) {
                        return new XmlManagedMsg.Fdef("privacyCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 12427860u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4008391)) {
                        return new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 4008391u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 2196362)) {
                        return new XmlManagedMsg.Fdef("encryptAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 2196362u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355u, false, false);
                    }
                    if ((fieldId == 2964035)) {
                        return new XmlManagedMsg.Fdef("privacyPassword", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 2964035u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.COMPOSITE, 13986786u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.WSTRING, 1232979u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appended in an order that differs from the property order and the switch order, with
        /// userAccount last; callers that depend on list position see this order after the base
        /// class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.WSTRING, 1232979u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("privacyCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 12427860u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 4008391u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encryptAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 2196362u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("privacyPassword", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 2964035u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.COMPOSITE, 13986786u, false, false));
            return allFields;
        }

        /// <summary>
        /// For a matched id, only kinds declared on that property are returned, and others return
        /// null without base fallback. DEFAULTVALUE is answered only for the two enum fields and
        /// PASSWORD only for privacyPassword.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12427860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317934L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12427860L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4008391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default here must stay equal to the privacyAlgorithmField
                            // initializer and the property's DefaultValueAttribute.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = PrivacyAlgorithm.None
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317936L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4008391L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2196362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Must stay equal to the encryptAlgorithmField initializer and the
                            // DefaultValueAttribute on encryptAlgorithm.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = EncryptionAlgorithm.HMAC_MD5
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317933L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2196362L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317930L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    // Same last digit as id 3355, so this second check runs only when the first
                    // did not match.
                    if ((fieldId == 2964035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PASSWORD:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317935L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2964035L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317932L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317931L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Supports the four class-level kinds and returns null for any other without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(503893929L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// The specified flags start false and become true only through the property setters.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool privacyCredentialsFieldSpecified = false;

        /// <summary>
        /// Sets the starting value to the declared default instead of the enum's zero value.
        /// </summary>
        private PrivacyAlgorithm privacyAlgorithmField = PrivacyAlgorithm.None;

        private bool privacyAlgorithmFieldSpecified = false;

        private bool idFieldSpecified = false;

        /// <summary>
        /// Sets the starting value to the declared default, HMAC_MD5.
        /// </summary>
        private EncryptionAlgorithm encryptAlgorithmField = EncryptionAlgorithm.HMAC_MD5;

        private bool encryptAlgorithmFieldSpecified = false;

        private bool privacyPasswordFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and is changed only by the privacyPasswordEncryptionType setter.
        /// </summary>
        private int privacyPasswordFieldEncryptionType = 0;
    }

}
