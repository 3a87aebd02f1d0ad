/*
 * Stores ten proxy-related values as a message whose properties carry XML serialization attributes
 * and numeric ProtoMember ids, and exposes each value to generic code by field id as well as by
 * property. Every property setter stores the value and raises a private Specified flag, which the
 * isXSet properties and getFieldValue report so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the field by id%10 and then an exact id, forwarding unmatched ids to
 * ProcessingInfoBase. getClassDef, getClassAttribute and getAllFields describe the type as a
 * whole.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name and settings are rebuilt by getClassAttribute, so changing any of these
    /// values means changing it in all of those places.
    /// </summary>
    [XmlManagedMsg.ProtoClass(508225801L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_HTTPProxySettings", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class HTTPProxySettings : ProcessingInfoBase {
        /// <summary>
        /// The backing fields are read and written only through the properties below. A field that
        /// was never assigned reads as its type's default (null, 0 or false), and only the paired
        /// Specified flag tells that apart from an explicit value.
        /// </summary>
        private string serverField;

        private CommonMsg.UserPassword userPasswordField;

        private string inheritedFromGroupNameField;

        /// <summary>
        /// Defaults to 0 until assigned. The port setter accepts any int, including zero and
        /// negative numbers, and setFieldValue passes the value through unchanged, so there is no
        /// range check anywhere in this class.
        /// </summary>
        private int portField;

        private CvEntitiesMsg.CredentialEntity credentialsField;

        private bool useAuthenticationField;

        /// <summary>
        /// Before assignment this holds the HTTPProxyType value whose underlying number is 0,
        /// whether or not that is a named member, so isproxyTypeSet is the only way to tell whether
        /// a type was chosen.
        /// </summary>
        private HTTPProxyType proxyTypeField;

        private string proxyBypassListField;

        private bool configureHTTPProxyField;

        private bool useForNetworkRoutesField;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag for any value, so after server =
        /// null both isserverSet and getFieldValue report the field as set, with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(143171L)]
        [XmlManagedMsg.TextAttribute(text = "Server")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318493L)]
        public string server {
            get {
                // The getter does not look at the flag, so it returns null both for a field that
                // was never set and for one that was set to null.
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once server has been assigned through its setter. The setter here has an empty
        /// body, so assigning to isserverSet has no effect, and the flag changes only when server
        /// itself is assigned.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this message-typed value is written as an unqualified child
        /// element rather than an attribute. It carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for either of those on id 12849030.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                // Only the reference is stored. Later changes made through the same UserPassword
                // object show up here without the setter running again.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once userPassword is assigned, even to null, and as with isserverSet,
        /// assignments to this property are ignored.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as string, and getFieldDef and getAllFields describe it as StringType. Generic
        /// code that relies on the Fdef type code and code that uses the property type will see
        /// the same type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14838886L)]
        public string inheritedFromGroupName {
            get {
                return this.inheritedFromGroupNameField;
            }
            set {
                this.inheritedFromGroupNameField = value;
                // From here on isinheritedFromGroupNameSet stays true. getFieldValue returns the
                // string as stored, null included, together with that flag.
                this.inheritedFromGroupNameFieldSpecified = true;
            }
        }

        public bool isinheritedFromGroupNameSet
        {
            get
            {
                return this.inheritedFromGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text label and LocaleMsg messageId on this declaration are rebuilt by hand in
        /// getFieldAttribute for id 3446913. If one is edited without the other, readers that use
        /// reflection and readers that go through the id will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        [XmlManagedMsg.TextAttribute(text = "Port")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318494L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because port is a value type. An unset port and a port explicitly set to 0 both
        /// read as 0 through the getter, but only the second makes this flag true.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another message-typed child element. When it is null, getFieldValue returns a new empty
        /// CredentialEntity in its place, as it does for userPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        [XmlManagedMsg.TextAttribute(text = "Credentials")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318496L)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Like the other setters, this stores the reference as given and raises
                // credentialsFieldSpecified whether the value is null or not.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false. Nothing in this class links this flag to credentials or userPassword,
        /// so setting it neither requires nor changes either of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11058143L)]
        [XmlManagedMsg.TextAttribute(text = "Use authentication")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318495L)]
        public bool useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false and an unset field
                // can be told apart through isuseAuthenticationSet.
                this.useAuthenticationField = value;
                this.useAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseAuthenticationSet
        {
            get
            {
                return this.useAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as the enum itself. getFieldDef and getAllFields describe it as EnumType, and it
        /// is the only field in this class whose last Fdef constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10544840L)]
        [XmlManagedMsg.TextAttribute(text = "Proxy type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318498L)]
        public HTTPProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }

        public bool isproxyTypeSet
        {
            get
            {
                return this.proxyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like inheritedFromGroupName, this is declared as string and described as StringType in
        /// the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11391668L)]
        [XmlManagedMsg.TextAttribute(text = "Proxy bypass list")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318499L)]
        public string proxyBypassList {
            get {
                return this.proxyBypassListField;
            }
            set {
                // A null or empty list still counts as set. This class does not split or check the
                // string's contents.
                this.proxyBypassListField = value;
                this.proxyBypassListFieldSpecified = true;
            }
        }

        public bool isproxyBypassListSet
        {
            get
            {
                return this.proxyBypassListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like inheritedFromGroupName and userPassword, this field has no Text or LocaleMsg
        /// attribute, so getFieldAttribute offers only XmlAttribute and ProtoMember for id
        /// 11169440.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169440L)]
        public bool configureHTTPProxy {
            get {
                return this.configureHTTPProxyField;
            }
            set {
                this.configureHTTPProxyField = value;
                this.configureHTTPProxyFieldSpecified = true;
            }
        }

        public bool isconfigureHTTPProxySet
        {
            get
            {
                return this.configureHTTPProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The display label differs from the property name. getNameToFieldId matches only the
        /// property name useForNetworkRoutes, never this label.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6918262L)]
        [XmlManagedMsg.TextAttribute(text = "Use with network routes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318497L)]
        public bool useForNetworkRoutes {
            get {
                return this.useForNetworkRoutesField;
            }
            set {
                this.useForNetworkRoutesField = value;
                this.useForNetworkRoutesFieldSpecified = true;
            }
        }

        public bool isuseForNetworkRoutesSet
        {
            get
            {
                return this.useForNetworkRoutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// number used in the ProtoClass attribute, so each call returns a separate instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef rtnCdef;
            rtnCdef = new XmlManagedMsg.Cdef("HTTPProxySettings", "AppMsg", 508225801);
            return rtnCdef;
        }

        /// <summary>
        /// Returns a field's value through fieldValue and reports whether that field was explicitly
        /// set. Strings are returned as stored. Bool, int and enum values are returned boxed, each
        /// paired with its Specified flag. An id this class does not own is passed to
        /// ProcessingInfoBase.getFieldValue and gets that method's result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a case and an exact comparison picks the field.
            // For example, 3446913 % 10 = 3, so case 3 tests port and then useAuthentication
            // (11058143). A negative id gives a negative remainder in C#, matches no case and
            // reaches the base. A new field must go under the case for its last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // A null userPassword yields a fresh empty UserPassword and false, so
                        // callers never receive null for this id. The result is false even after
                        // userPassword was explicitly set to null, because the null check comes
                        // before the flag is read.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 10544840)) {
                            fieldValue = this.proxyType;
                            return this.proxyTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11169440)) {
                                fieldValue = this.configureHTTPProxy;
                                return this.configureHTTPProxyFieldSpecified;
                            }
                        }
                    }
                    // Reached when the last digit is 0 but the id is none of the three handled
                    // above. Control goes on to the base call.
                    break;
                case 1:
                    if ((fieldId == 143171)) {
                        // No null substitution is made for strings: a set-to-null server returns
                        // null with true, and an unset one returns null with false.
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6918262)) {
                        fieldValue = this.useForNetworkRoutes;
                        return this.useForNetworkRoutesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        // The int is boxed into fieldValue. An unset port comes back as boxed 0
                        // with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11058143)) {
                            fieldValue = this.useAuthentication;
                            return this.useAuthenticationFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14838886)) {
                        fieldValue = this.inheritedFromGroupName;
                        return this.inheritedFromGroupNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // This is the same substitution as for userPassword: a null credentials
                        // gives a new CredentialEntity and false.
                        if ((this.credentials == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 11391668)) {
                            // proxyBypassList shares last digit 8 with credentials but is a
                            // string, so it can come back as null.
                            fieldValue = this.proxyBypassList;
                            return this.proxyBypassListFieldSpecified;
                        }
                    }
                    break;
            }
            // Only ids this class does not own get here, and the base result is returned as it is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id, assigning through the property so that the Specified flag is
        /// raised exactly as a direct assignment would raise it. It uses the same id%10 cases as
        /// getFieldValue and passes unmatched ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // A cast to a reference type accepts null, which stores null and still
                        // marks the field set. An object of any other type throws
                        // InvalidCastException before anything is assigned.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 10544840)) {
                            this.proxyType = ((HTTPProxyType)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 11169440)) {
                                // Unboxing needs a boxed bool: null throws NullReferenceException,
                                // and a string such as "true" or a boxed int throws
                                // InvalidCastException, leaving the field and its flag unchanged.
                                this.configureHTTPProxy = ((bool)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 143171)) {
                        // A non-string value, such as a boxed int, throws here. It is not
                        // converted to text.
                        this.server = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 6918262)) {
                        this.useForNetworkRoutes = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        // Only a boxed int unboxes here. A boxed long or short throws
                        // InvalidCastException, so callers must convert to int first.
                        this.port = ((int)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 11058143)) {
                            this.useAuthentication = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14838886)) {
                        // The string is stored as given, so passing null marks
                        // inheritedFromGroupName as set with a null value.
                        this.inheritedFromGroupName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 11391668)) {
                            this.proxyBypassList = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Unmatched ids are forwarded, not ignored, so ProcessingInfoBase decides what happens
            // to any id this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call,
        /// whatever the id, goes straight to ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields here holds a list of elements, so every id gets null. Unlike
        /// getFieldValue, this lookup does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, in the same way as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match. For example, "port"
        /// gives 3446913, while "Port" matches no case and goes to the base, as does a null name.
        /// Each id must equal the ProtoMember value on the property with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "server":
                    return 143171;
                case "userPassword":
                    return 12849030;
                case "inheritedFromGroupName":
                    return 14838886;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
                case "useAuthentication":
                    return 11058143;
                case "proxyType":
                    return 10544840;
                case "proxyBypassList":
                    return 11391668;
                case "configureHTTPProxy":
                    return 11169440;
                case "useForNetworkRoutes":
                    return 6918262;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type codes as described to generic serializers. String properties are reported as
        /// StringType here and in getAllFields, and the two lists must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for an owned id from the property name, its type code and the id
            // as an unsigned value. Message-typed fields report MessageType, and proxyType reports
            // EnumType.
            XmlManagedMsg.Fdef rtnFdef;
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        rtnFdef = new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.MessageType, 12849030U, false, false);
                        return rtnFdef;
                    }
                    else {
                        if ((fieldId == 10544840)) {
                            // The arguments here must stay identical to the proxyType entry in
                            // getAllFields.
                            rtnFdef = new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.EnumType, 10544840U, false, true);
                            return rtnFdef;
                        }
                        else {
                            if ((fieldId == 11169440)) {
                                rtnFdef = new XmlManagedMsg.Fdef("configureHTTPProxy", XmlManagedMsg.PrimitiveType.BoolType, 11169440U, false, false);
                                return rtnFdef;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 143171)) {
                        // The name string given to Fdef is the property name and must match the
                        // key used in getNameToFieldId.
                        rtnFdef = new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.StringType, 143171U, false, false);
                        return rtnFdef;
                    }
                    break;
                case 2:
                    if ((fieldId == 6918262)) {
                        rtnFdef = new XmlManagedMsg.Fdef("useForNetworkRoutes", XmlManagedMsg.PrimitiveType.BoolType, 6918262U, false, false);
                        return rtnFdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        rtnFdef = new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.IntType, 3446913U, false, false);
                        return rtnFdef;
                    }
                    else {
                        if ((fieldId == 11058143)) {
                            rtnFdef = new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BoolType, 11058143U, false, false);
                            return rtnFdef;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14838886)) {
                        rtnFdef = new XmlManagedMsg.Fdef("inheritedFromGroupName", XmlManagedMsg.PrimitiveType.StringType, 14838886U, false, false);
                        return rtnFdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        rtnFdef = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MessageType, 3744508U, false, false);
                        return rtnFdef;
                    }
                    else {
                        if ((fieldId == 11391668)) {
                            rtnFdef = new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.StringType, 11391668U, false, false);
                            return rtnFdef;
                        }
                    }
                    break;
            }
            // Ids whose last digit is 4, 5, 7 or 9 never match above and always reach this call,
            // as do ids in a matched case that equal none of its fields.
            rtnFdef = base.getFieldDef(fieldId);
            return rtnFdef;
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so base fields
        /// come first. The append order differs from getNameToFieldId and getFieldDef because
        /// userPassword and credentials are added last, and code that reads the list by position
        /// sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rtnList;
            // The entries below are added to the list returned by the base, not to a copy of it.
            rtnList = base.getAllFields();
            rtnList.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.StringType, 143171U, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("inheritedFromGroupName", XmlManagedMsg.PrimitiveType.StringType, 14838886U, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.IntType, 3446913U, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BoolType, 11058143U, false, false));
            // This must carry the same arguments as the proxyType entry in getFieldDef, including
            // the final true.
            rtnList.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.EnumType, 10544840U, false, true));
            rtnList.Add(new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.StringType, 11391668U, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("configureHTTPProxy", XmlManagedMsg.PrimitiveType.BoolType, 11169440U, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("useForNetworkRoutes", XmlManagedMsg.PrimitiveType.BoolType, 6918262U, false, false));
            // The two message-typed fields are appended after all the attribute-mapped fields.
            rtnList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.MessageType, 12849030U, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MessageType, 3744508U, false, false));
            return rtnList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field's property, creating new objects on each
        /// call and choosing them by id and by attributeName. For an owned id, an attribute kind
        /// the property does not carry returns null without asking the base. Only ids this class
        /// does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch (attributeName) {
                            // userPassword is written as an element, so it answers
                            // XmlElementAttribute with Unqualified form and has no
                            // XmlAttributeAttribute case.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute returnItem26;
                                    returnItem26 = new System.Xml.Serialization.XmlElementAttribute();
                                    returnItem26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return returnItem26;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10544840)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute returnItem27;
                                        returnItem27 = new XmlManagedMsg.TextAttribute();
                                        // The label here and the messageId below must equal the
                                        // values on the proxyType declaration.
                                        returnItem27.text = "Proxy type";
                                        return returnItem27;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute returnItem28;
                                        returnItem28 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return returnItem28;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute returnItem29;
                                        returnItem29 = new XmlManagedMsg.LocaleMsgAttribute();
                                        returnItem29.messageId = 36318498L;
                                        return returnItem29;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10544840L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 11169440)) {
                                switch (attributeName) {
                                    // configureHTTPProxy answers only XmlAttribute and
                                    // ProtoMember. Asking for Text or LocaleMsg returns null from
                                    // the default case.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute returnItem32;
                                            returnItem32 = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return returnItem32;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11169440L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    // Each case rebuilds one attribute from the server declaration: the label
                    // "Server", messageId 36318493 and ProtoMember 143171.
                    if ((fieldId == 143171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute returnItem5;
                                    returnItem5 = new XmlManagedMsg.TextAttribute();
                                    returnItem5.text = "Server";
                                    return returnItem5;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute returnItem6;
                                    returnItem6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return returnItem6;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute returnItem7;
                                    returnItem7 = new XmlManagedMsg.LocaleMsgAttribute();
                                    returnItem7.messageId = 36318493L;
                                    return returnItem7;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(143171L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6918262)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute returnItem46;
                                    returnItem46 = new XmlManagedMsg.TextAttribute();
                                    returnItem46.text = "Use with network routes";
                                    return returnItem46;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute returnItem47;
                                    returnItem47 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return returnItem47;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute returnItem48;
                                    returnItem48 = new XmlManagedMsg.LocaleMsgAttribute();
                                    returnItem48.messageId = 36318497L;
                                    return returnItem48;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6918262L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // port and useAuthentication share case 3 and are told apart by the exact id
                    // before the attribute kind is checked.
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute returnItem44;
                                    returnItem44 = new XmlManagedMsg.TextAttribute();
                                    returnItem44.text = "Port";
                                    return returnItem44;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute returnItem45;
                                    returnItem45 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return returnItem45;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute returnItem8;
                                    returnItem8 = new XmlManagedMsg.LocaleMsgAttribute();
                                    returnItem8.messageId = 36318494L;
                                    return returnItem8;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11058143)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute returnItem15;
                                        returnItem15 = new XmlManagedMsg.TextAttribute();
                                        returnItem15.text = "Use authentication";
                                        return returnItem15;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute returnItem16;
                                        returnItem16 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return returnItem16;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute returnItem17;
                                        returnItem17 = new XmlManagedMsg.LocaleMsgAttribute();
                                        returnItem17.messageId = 36318495L;
                                        return returnItem17;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11058143L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    // inheritedFromGroupName offers only XmlAttribute and ProtoMember, so asking
                    // for TextAttribute or LocaleMsgAttribute returns null.
                    if ((fieldId == 14838886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute returnItem12;
                                    returnItem12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return returnItem12;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14838886L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute returnItem10;
                                    returnItem10 = new XmlManagedMsg.TextAttribute();
                                    returnItem10.text = "Credentials";
                                    return returnItem10;
                                }
                            // Like userPassword, credentials answers XmlElementAttribute rather
                            // than XmlAttributeAttribute. Unlike userPassword, it also has Text
                            // and LocaleMsg attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute returnItem11;
                                    returnItem11 = new System.Xml.Serialization.XmlElementAttribute();
                                    returnItem11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return returnItem11;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute returnItem13;
                                    returnItem13 = new XmlManagedMsg.LocaleMsgAttribute();
                                    returnItem13.messageId = 36318496L;
                                    return returnItem13;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11391668)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute returnItem30;
                                        returnItem30 = new XmlManagedMsg.TextAttribute();
                                        returnItem30.text = "Proxy bypass list";
                                        return returnItem30;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute returnItem31;
                                        returnItem31 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return returnItem31;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute returnItem33;
                                        returnItem33 = new XmlManagedMsg.LocaleMsgAttribute();
                                        returnItem33.messageId = 36318499L;
                                        return returnItem33;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11391668L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids that none of the cases above owns.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute to match the class
        /// declaration: ProtoContract, ProtoClass with the class number, Serializable, and XmlRoot
        /// named App_HTTPProxySettings with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508225801L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute returnItem7;
                        returnItem7 = new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxySettings");
                        returnItem7.Namespace = "";
                        returnItem7.IsNullable = false;
                        return returnItem7;
                    }
            }
            // Any other attribute kind yields null. Unlike the field-level lookups, this method
            // does not ask the base class.
            return null;
        }
        /// <summary>
        /// Each Specified flag starts false and becomes true only in its property's setter. No
        /// member of this class sets one back to false, so once a field is assigned it stays marked
        /// for the life of the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool serverFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool userPasswordFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool inheritedFromGroupNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool portFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool credentialsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool useAuthenticationFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool proxyTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool proxyBypassListFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool configureHTTPProxyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool useForNetworkRoutesFieldSpecified = false;
    }
}
