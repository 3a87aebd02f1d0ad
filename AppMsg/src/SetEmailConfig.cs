/*
 * Defines a request that carries SMTP email settings and a user password, and a response that
 * carries an error detail. Both are ProcessingInfoBase messages that can be read and written
 * through typed properties or through numeric field ids. Each class answers a fixed set of field
 * queries: value, definition, name-to-id, per-field attributes and class attributes. Each query
 * first switches on the last decimal digit of the field id, then compares the full id, and passes
 * unknown ids or names to the base class. The request's scalar setters raise a companion Specified
 * flag, which getFieldValue returns so callers can tell an explicit value from a default.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Request message whose XML root is App_SetEmailConfigReq. Every scalar setting is serialized
    /// as an XML attribute on that root, while userPassword is an unqualified child element. The
    /// ProtoClass id is repeated in getClassDef and getClassAttribute, so a change must be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506754722L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEmailConfigReq", Namespace="", IsNullable=false)]
    public class SetEmailConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Has no Specified flag, unlike the other fields; getFieldValue treats null as not set.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private string smtpServerField;
        
        /// <summary>
        /// Raised only by the smtpServer setter and never lowered in this class, so assigning null
        /// still counts as specified. Each other ...Specified field follows the same rule for its
        /// own property.
        /// </summary>
        private bool smtpServerFieldSpecified;
        
        private bool EVSMTPIsCredentialRequiredField;
        
        private bool EVSMTPIsCredentialRequiredFieldSpecified;
        
        private bool EVSMTPSSLField;
        
        private bool EVSMTPSSLFieldSpecified;
        
        /// <summary>
        /// Stays 0 until set. getFieldValue reports that 0 together with a false flag, so callers
        /// must check the flag rather than the value.
        /// </summary>
        private int EVSMTPportField;
        
        private bool EVSMTPportFieldSpecified;
        
        private int EVSMTPMaxMessKBField;
        
        private bool EVSMTPMaxMessKBFieldSpecified;
        
        private string EVSMTPSenderField;
        
        private bool EVSMTPSenderFieldSpecified;
        
        private string EVSMTPDisplayNameField;
        
        private bool EVSMTPDisplayNameFieldSpecified;
        
        /// <summary>
        /// The XmlElement, LocaleMsg and ProtoMember values here are rebuilt by getFieldAttribute
        /// under case 0, so both places must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316368L)]
        [ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
        
        /// <summary>
        /// The setter records presence as a side effect. Writing smtpServerField directly would
        /// skip that, and getFieldValue would then report the value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316362L)]
        [ProtoMember(4878649L)]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316367L)]
        [ProtoMember(14982407L)]
        public bool EVSMTPIsCredentialRequired {
            get {
                return this.EVSMTPIsCredentialRequiredField;
            }
            set {
                this.EVSMTPIsCredentialRequiredField = value;
                this.EVSMTPIsCredentialRequiredFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316369L)]
        [ProtoMember(15118853L)]
        public bool EVSMTPSSL {
            get {
                return this.EVSMTPSSLField;
            }
            set {
                this.EVSMTPSSLField = value;
                this.EVSMTPSSLFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316363L)]
        [ProtoMember(16591752L)]
        public int EVSMTPport {
            get {
                return this.EVSMTPportField;
            }
            set {
                this.EVSMTPportField = value;
                this.EVSMTPportFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316364L)]
        [ProtoMember(9097484L)]
        public int EVSMTPMaxMessKB {
            get {
                return this.EVSMTPMaxMessKBField;
            }
            set {
                this.EVSMTPMaxMessKBField = value;
                this.EVSMTPMaxMessKBFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316366L)]
        [ProtoMember(5567388L)]
        public string EVSMTPSender {
            get {
                return this.EVSMTPSenderField;
            }
            set {
                this.EVSMTPSenderField = value;
                this.EVSMTPSenderFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316365L)]
        [ProtoMember(12174694L)]
        public string EVSMTPDisplayName {
            get {
                return this.EVSMTPDisplayNameField;
            }
            set {
                this.EVSMTPDisplayNameField = value;
                this.EVSMTPDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs the class name and namespace with the same id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetEmailConfigReq", "AppMsg", 506754722);
        }
        
        /// <summary>
        /// Places the field's value in fieldValue and returns whether the caller set it. The switch
        /// on fieldId % 10 only narrows the search, and each case still compares the full id. For
        /// example, 16591752 % 10 = 2 selects case 2, which then matches EVSMTPport. Ids that match
        /// nothing, including ones whose last digit has no case, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // For a null password, fieldValue receives a new empty UserPassword and
                        // the result is false, so fieldValue is never null for this id. The new
                        // object is not stored back into the message.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return true;
                    }
                    break;
                case 2:
                    if ((fieldId == 16591752)) {
                        // Scalar values are boxed into fieldValue even when unset; the return
                        // value is the Specified flag, not a null test.
                        fieldValue = this.EVSMTPport;
                        return this.EVSMTPportFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15118853)) {
                        fieldValue = this.EVSMTPSSL;
                        return this.EVSMTPSSLFieldSpecified;
                    }
                    break;
                // Two ids end in 4, 9097484 and 12174694, so this case tests both before breaking
                // to the base lookup.
                case 4:
                    if ((fieldId == 9097484)) {
                        fieldValue = this.EVSMTPMaxMessKB;
                        return this.EVSMTPMaxMessKBFieldSpecified;
                    }
                    if ((fieldId == 12174694)) {
                        fieldValue = this.EVSMTPDisplayName;
                        return this.EVSMTPDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14982407)) {
                        fieldValue = this.EVSMTPIsCredentialRequired;
                        return this.EVSMTPIsCredentialRequiredFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5567388)) {
                        fieldValue = this.EVSMTPSender;
                        return this.EVSMTPSenderFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        fieldValue = this.smtpServer;
                        return this.smtpServerFieldSpecified;
                    }
                    break;
            }
            // Reached by every id not matched above, so base-class fields are served without being
            // listed here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes every assignment through the property setters, so each scalar write also raises
        /// its Specified flag. The casts unbox or convert references. An int field needs a boxed
        /// int exactly, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. A string field or the password accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16591752)) {
                        this.EVSMTPport = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15118853)) {
                        this.EVSMTPSSL = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9097484)) {
                        this.EVSMTPMaxMessKB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12174694)) {
                        this.EVSMTPDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14982407)) {
                        this.EVSMTPIsCredentialRequired = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5567388)) {
                        this.EVSMTPSender = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        this.smtpServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, whatever its last digit, goes to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, and unlike addMapEntryInField the method does not consult the
        /// base class. Every field id, including ones defined in ProcessingInfoBase, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: the switch is empty and null is returned for any id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to field ids with an exact, case-sensitive string match. For
        /// example, "smtpServer" gives 4878649, while "SmtpServer" falls through to the base class.
        /// These ids must agree with the ProtoMember attributes and with every id switch in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userPassword":
                    return 12849030;
                case "smtpServer":
                    return 4878649;
                case "EVSMTPIsCredentialRequired":
                    return 14982407;
                case "EVSMTPSSL":
                    return 15118853;
                case "EVSMTPport":
                    return 16591752;
                case "EVSMTPMaxMessKB":
                    return 9097484;
                case "EVSMTPSender":
                    return 5567388;
                case "EVSMTPDisplayName":
                    return 12174694;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// The type tags are CLASS for the password, INT for port and message size, BOOL for the
        /// two switches and STRING for the three text settings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        return new Fdef("userPassword", PrimitiveType.CLASS, 12849030u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16591752)) {
                        return new Fdef("EVSMTPport", PrimitiveType.INT, 16591752u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15118853)) {
                        return new Fdef("EVSMTPSSL", PrimitiveType.BOOL, 15118853u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9097484)) {
                        return new Fdef("EVSMTPMaxMessKB", PrimitiveType.INT, 9097484u, false, false);
                    }
                    if ((fieldId == 12174694)) {
                        return new Fdef("EVSMTPDisplayName", PrimitiveType.STRING, 12174694u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14982407)) {
                        return new Fdef("EVSMTPIsCredentialRequired", PrimitiveType.BOOL, 14982407u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5567388)) {
                        return new Fdef("EVSMTPSender", PrimitiveType.STRING, 5567388u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        return new Fdef("smtpServer", PrimitiveType.STRING, 4878649u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after the base list, in an order different from
        /// the declarations: smtpServer first, userPassword last. Each entry repeats the name, type
        /// and id used in getFieldDef, so the two must change together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("smtpServer", PrimitiveType.STRING, 4878649u, false, false));
            list.Add(new Fdef("EVSMTPIsCredentialRequired", PrimitiveType.BOOL, 14982407u, false, false));
            list.Add(new Fdef("EVSMTPSSL", PrimitiveType.BOOL, 15118853u, false, false));
            list.Add(new Fdef("EVSMTPport", PrimitiveType.INT, 16591752u, false, false));
            list.Add(new Fdef("EVSMTPMaxMessKB", PrimitiveType.INT, 9097484u, false, false));
            list.Add(new Fdef("EVSMTPSender", PrimitiveType.STRING, 5567388u, false, false));
            list.Add(new Fdef("EVSMTPDisplayName", PrimitiveType.STRING, 12174694u, false, false));
            list.Add(new Fdef("userPassword", PrimitiveType.CLASS, 12849030u, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, for each field, the attribute instances declared on the matching property.
        /// When the field is known but the requested kind is not on it, the method returns null
        /// without asking the base. For example, asking for XmlElement on EVSMTPport (16591752)
        /// gives null, because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Only userPassword answers XmlElement; every other field of this
                                // class answers XmlAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316368L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12849030L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16591752)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316363L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16591752L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15118853)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316369L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15118853L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9097484)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316364L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9097484L);
                        }
                        return null;
                    }
                    if ((fieldId == 12174694)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316365L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12174694L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14982407)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316367L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14982407L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5567388)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316366L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5567388L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316362L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4878649L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506754722L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the root name, the empty namespace and IsNullable false from the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEmailConfigReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response paired with SetEmailConfigReq, with XML root App_SetEmailConfigResp. It holds one
    /// errorDetail child element and uses the same id-based accessors as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509238860L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEmailConfigResp", Namespace="", IsNullable=false)]
    public class SetEmailConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Has no Specified flag; presence is judged by null alone.
        /// </summary>
        private GenericResp errorDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316370L)]
        [ProtoMember(6303865L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SetEmailConfigResp", "AppMsg", 509238860);
        }
        
        /// <summary>
        /// Handles one id: 6303865 % 10 = 5 selects case 5. A null errorDetail gives a new
        /// GenericResp and false; a set one gives the stored instance and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6303865)) {
                        if ((this.errorDetail == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return true;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null, which clears the detail, and throws InvalidCastException for any
        /// object that is not a GenericResp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6303865)) {
                        this.errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, like the request's version.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// errorDetail is the only name recognised here; any other name, in any casing, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorDetail":
                    return 6303865;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6303865)) {
                        return new Fdef("errorDetail", PrimitiveType.CLASS, 6303865u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first and the single errorDetail entry is appended after it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorDetail", PrimitiveType.CLASS, 6303865u, false, false));
            return list;
        }
        
        /// <summary>
        /// For errorDetail, only XmlElement, LocaleMsg and ProtoMember are answered, and any other
        /// kind gives null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 6303865)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=36316370L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6303865L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the request's class attributes, with this message's own ProtoClass id and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509238860L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEmailConfigResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// With XmlType and no XmlEnum on the members, XmlSerializer writes each value by its member
    /// name, so renaming a member changes the XML text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AppStorePackageAction {
        
        Download,
        
        Install,
        
        Favorite,
        
        Comment,
        
        Share,
        
        Social,
    }
    
    /// <summary>
    /// Serialized by member name like the enum above; without explicit numbers the members take 0,
    /// 1 and 2 in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceFileContentTypeUnused {
        
        FULL,
        
        INCREMENTAL_UPDATED,
        
        INCREMENTAL_DELETED,
    }
    
    /// <summary>
    /// The XML value is the member name, and the integer values are 0, 1 and 2 in declaration
    /// order, so inserting a member shifts the numbers of those after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StoreReqOperation {
        
        INSTALL,
        
        UPDATE,
        
        DELETE,
    }
    
    /// <summary>
    /// Same rules as the enums above: member names in XML, and 0 to 2 by position as integers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TerminateReasonUnused {
        
        NORMAL,
        
        SUSPENDED,
        
        KILLED,
    }
}
