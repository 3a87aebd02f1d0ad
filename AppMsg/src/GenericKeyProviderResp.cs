/*
 * Holds a key-provider response: error and warning codes and texts, a key management server entity
 * and a passphrase byte array, each paired with a flag that records whether its setter ran. The
 * data can be reached through the typed properties or by numeric field id, which getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve, passing ids not found
 * here on to ProcessingInfoBase. The id-based setter assigns through the properties, so setting by
 * id also marks a field as specified. The same id for a field appears in every one of these
 * methods and in its ProtoMember attribute, so changing one means changing all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name declared here are repeated by hand in getClassDef and
    /// getClassAttribute, which must stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516186793)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp", Namespace="", IsNullable=false)]
    public class GenericKeyProviderResp : ProcessingInfoBase {
        
        private int warningCodeField;
        
        private CvEntitiesMsg.KeyManagementServerEntity providerField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private byte[] passphraseField;
        
        /// <summary>
        /// Each specified flag starts false and turns true only inside its property setter; nothing
        /// in this class sets it back, so a field assigned even null or zero stays reported as set.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool providerFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool passphraseFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and has no specified flag and no field id, so getFieldValue, setFieldValue,
        /// getAllFields and getNameToFieldId never see it; it is reached only through
        /// passphraseEncryptionType.
        /// </summary>
        private int passphraseFieldEncryptionType = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Raising the flag here is what makes getFieldValue return true for warningCode,
                // both after direct assignment and after setFieldValue, which assigns through this
                // property.
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value assigned to it, so the flag can change only by
        /// assigning warningCode itself.
        /// </summary>
        public bool iswarningCodeSet {
            get {
            return warningCodeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public CvEntitiesMsg.KeyManagementServerEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                // Assigning null still marks provider as specified, yet getFieldValue then reports
                // it as unset because it checks for null first.
                this.providerFieldSpecified = true;
            }
        }
        public bool isproviderSet {
            get {
            return providerFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
            return errorMessageFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
            return errorCodeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
            return warningMessageFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// PasswordAttribute and the LocaleMsg message id on passphrase are mirrored in the case 8
        /// branch of getFieldAttribute; edit both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316217)]
        [XmlManagedMsg.ProtoMember(11596298)]
        [XmlManagedMsg.PasswordAttribute()]
        public byte[] passphrase {
            get {
                return this.passphraseField;
            }
            set {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter stores the value without touching passphraseFieldSpecified, so setting only
        /// the encryption type leaves ispassphraseSet false.
        /// </summary>
        public int passphraseEncryptionType {
            get {
                return this.passphraseFieldEncryptionType;
            }
            set {
                this.passphraseFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports whether the passphrase property was ever assigned, not whether the array is
        /// non-null or non-empty.
        /// </summary>
        public bool ispassphraseSet {
            get {
            return passphraseFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Name, namespace and id must match the ProtoClass and XmlRoot attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericKeyProviderResp", "AppMsg", 516186793);
        }
        
        /// <summary>
        /// The id is first bucketed by its last decimal digit, then compared exactly; for example
        /// 10268693 % 10 = 3, so it reaches case 3 and matches errorCode. The return value is the
        /// specified flag, so an unset errorCode yields fieldValue 0 and false. A negative id gives
        /// a negative remainder, matches no case and goes to the base class, as does any id whose
        /// bucket holds no exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        // A null provider yields a new empty entity and false even when
                        // providerFieldSpecified is true, for example after provider = null, so
                        // callers of this path never receive null for this field.
                        if ((this.provider == null)) {
                            fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return providerFieldSpecified;
                    }
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        // Hands back the same array instance the field holds, so changing its
                        // bytes changes this message.
                        fieldValue = this.passphrase;
                        return passphraseFieldSpecified;
                    }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and assigns through the properties, so
        /// each successful set also raises the specified flag. Casting a null or non-int object for
        /// warningCode or errorCode throws during unboxing, while null for provider, the strings or
        /// passphrase is stored and still marks the field as set. Ids not matched here go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        this.provider = ((CvEntitiesMsg.KeyManagementServerEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        this.passphrase = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case is listed, so every id, including this class's own, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; unlike getFieldValue and getFieldDef it never falls back to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive, and unknown names go to the base class; for
        /// example "errorCode" gives 10268693, which the other lookups route through case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "provider":
                    return 2360817;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "passphrase":
                    return 11596298;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and builds a new Fdef on each call, with name,
        /// wire type and id matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Message, 2360817, false, false);
                    }
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        return new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Bytes, 11596298, false, false);
                    }
                    break;
            };
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six fields; the order here
        /// differs from the declaration order, with provider added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Bytes, 11596298, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Message, 2360817, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, an attribute kind that the member does not declare returns null at once
        /// instead of asking the base class; for example warningCode with Xml_Element gives null.
        /// Only ids that match no case reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            // provider is the only member here written as an XML element, so it
                            // answers Xml_Element where the other fields answer Xml_Attribute.
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2360817);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        switch (attributeName) {
                            // passphrase is the only field that answers Password and LocaleMsg,
                            // matching the attributes on its property.
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316217,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11596298);
                            default:
                                return null;
                        }
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds declared on the class and returns null for any other
        /// kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516186793);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            };
            return null;
        }
    }
}
