/*
 * Response message with three optional parts: a 64-bit capabilities value written as an XML
 * attribute, an error of type GenericResp, and a user entity. As in the request message, every
 * property setter stores its value and raises a "specified" flag, and the generic accessors report
 * that flag. Field ids drive the generic access. getNameToFieldId maps names to ids, and the
 * getters, setters and metadata methods branch on the id's last digit and then on the exact id,
 * passing undeclared ids to ProcessingInfoBase. The user field uses id 3599307, the same id the
 * request message gives its user.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoClass(512699074)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp", Namespace="", IsNullable=false)]
    public class GetUserDetailResp : ProcessingInfoBase {
        
        /// <summary>
        /// Being a long, this holds 0 until assigned, so only capabilitiesFieldSpecified tells an
        /// explicit 0 from an absent value.
        /// </summary>
        private long capabilitiesField;
        
        private GenericResp errorField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool capabilitiesFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// Unlike error and user, this value maps to an XML attribute, and getFieldAttribute
        /// answers a_XmlAttribute for it rather than a_XmlElement.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5574582)]
        [XmlManagedMsg.LocaleMsg(messageId=36307368)]
        [System.Xml.Serialization.XmlAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag rises only when capabilities is assigned.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlManagedMsg.LocaleMsg(messageId=36307369)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsg(messageId=36307367)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserDetailResp", "AppMsg", 512699074);
        }
        
        /// <summary>
        /// Worked dispatch: 5574582 % 10 = 2, 12898824 % 10 = 4 and 3599307 % 10 = 7, so each
        /// declared id reaches its own case and is then confirmed by exact comparison. An id with a
        /// matching last digit but another value breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        // A long cannot be null, so there is no null check here. The value is
                        // boxed into fieldValue, and an unset field gives 0 together with false.
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error gives a new empty GenericResp and false, so callers receive
                        // an object rather than null even when null was assigned explicitly.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            // Only the user setter assigns userField and it always raises the
                            // flag, so a non-null user comes back with true.
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so each successful assignment also marks its field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        // This is an unboxing cast, so fieldValue must hold a boxed long exactly.
                        // A boxed int throws InvalidCastException and null throws
                        // NullReferenceException; in both cases capabilities and its flag stay
                        // unchanged.
                        this.capabilities = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null fieldValue passes the reference cast, stores null and still marks
                        // error as set; an object of another type throws InvalidCastException
                        // before anything is stored.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call to the base class unchanged, including calls for the ids declared
        /// here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, as do the two map instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; other strings are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "error":
                    return 12898824;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call. capabilities is typed p_Int64 and the other two p_Message,
        /// and these definitions must stay in agreement with the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.p_Int64, 5574582U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.p_Message, 12898824U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.p_Message, 3599307U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The three fields are appended after the base fields, in the order capabilities, error,
        /// user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnedFields;
            returnedFields = base.getAllFields();
            returnedFields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.p_Int64, 5574582U, false, false));
            returnedFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.p_Message, 12898824U, false, false));
            returnedFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.p_Message, 3599307U, false, false));
            return returnedFields;
        }
        
        /// <summary>
        /// Returns fresh attribute instances matching each property's declarations. Asking a known
        /// field for a kind it does not declare, such as a_XmlElement for capabilities, returns
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307368,
                                };
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5574582L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307369,
                                };
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307367,
                                };
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, and its ProtoClass id matches getClassDef. Any other
        /// attribute kind gives null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.a_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512699074L);
                case XmlManagedMsg.AttributeEnum.a_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
