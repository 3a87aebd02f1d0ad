/*
 * Carries a key-provider modification message: an EncKeyProvider entry, a new provider name, old
 * passphrase bytes and two booleans named for rotating master keys and the passphrase, each paired
 * with a flag that records whether its setter ran. The fields can be read and written through
 * typed properties or by numeric id through getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, with unmatched ids handed to ProcessingInfoBase. Every data
 * member carries a LocaleMsg message id, and each id appears in all of these methods as well as in
 * its ProtoMember attribute, so a change to one must be made everywhere.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute
    /// and must match them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508299982)]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyEncKeyProviderReq", Namespace="", IsNullable=false)]
    public class ModifyEncKeyProviderReq : ProcessingInfoBase {
        
        private EncKeyProvider keyProviderField;
        
        private bool rotateMasterKeysField;
        
        private byte[] oldPassphraseField;
        
        private string newKeyProviderNameField;
        
        private bool rotatePassphraseField;
        
        /// <summary>
        /// Each specified flag starts false and is raised only by its property setter; no member of
        /// this class lowers it again.
        /// </summary>
        private bool keyProviderFieldSpecified = false;
        
        private bool rotateMasterKeysFieldSpecified = false;
        
        private bool oldPassphraseFieldSpecified = false;
        /// <summary>
        /// Starts at 0 with no flag or field id, so it is absent from getFieldValue, setFieldValue,
        /// getAllFields and getNameToFieldId and is reached only through
        /// oldPassphraseEncryptionType.
        /// </summary>
        private int oldPassphraseFieldEncryptionType = 0;
        
        private bool newKeyProviderNameFieldSpecified = false;
        
        private bool rotatePassphraseFieldSpecified = false;
        
        /// <summary>
        /// keyProvider is the only member serialized as an XML element; getFieldAttribute answers
        /// Xml_Element and this LocaleMsg id for it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316212)]
        [XmlManagedMsg.ProtoMember(15153520)]
        public EncKeyProvider keyProvider {
            get {
                return this.keyProviderField;
            }
            set {
                this.keyProviderField = value;
                // Assigning null also raises the flag, but getFieldValue still reports keyProvider
                // as unset while it is null.
                this.keyProviderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag can be raised only by assigning
        /// keyProvider.
        /// </summary>
        public bool iskeyProviderSet {
            get {
            return keyProviderFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316215)]
        [XmlManagedMsg.ProtoMember(3723057)]
        public bool rotateMasterKeys {
            get {
                return this.rotateMasterKeysField;
            }
            set {
                this.rotateMasterKeysField = value;
                // Assigning false still raises the flag, so isrotateMasterKeysSet tells an
                // explicit false apart from the default false.
                this.rotateMasterKeysFieldSpecified = true;
            }
        }
        public bool isrotateMasterKeysSet {
            get {
            return rotateMasterKeysFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// The Password and LocaleMsg attributes here are mirrored in the case 9 branch of
        /// getFieldAttribute; keep both in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316216)]
        [XmlManagedMsg.ProtoMember(10106769)]
        [XmlManagedMsg.PasswordAttribute()]
        public byte[] oldPassphrase {
            get {
                return this.oldPassphraseField;
            }
            set {
                this.oldPassphraseField = value;
                this.oldPassphraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does not raise oldPassphraseFieldSpecified, so setting only this value leaves
        /// isoldPassphraseSet false.
        /// </summary>
        public int oldPassphraseEncryptionType {
            get {
                return this.oldPassphraseFieldEncryptionType;
            }
            set {
                this.oldPassphraseFieldEncryptionType = value;
            }
        }
        public bool isoldPassphraseSet {
            get {
            return oldPassphraseFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316213)]
        [XmlManagedMsg.ProtoMember(428635)]
        public string newKeyProviderName {
            get {
                return this.newKeyProviderNameField;
            }
            set {
                this.newKeyProviderNameField = value;
                // Assigning null or an empty string still marks the name as specified, and
                // getFieldValue then returns true with that value.
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        public bool isnewKeyProviderNameSet {
            get {
            return newKeyProviderNameFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316214)]
        [XmlManagedMsg.ProtoMember(7927237)]
        public bool rotatePassphrase {
            get {
                return this.rotatePassphraseField;
            }
            set {
                this.rotatePassphraseField = value;
                // As with rotateMasterKeys, an explicit false counts as set.
                this.rotatePassphraseFieldSpecified = true;
            }
        }
        public bool isrotatePassphraseSet {
            get {
            return rotatePassphraseFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Name, namespace and id must agree with the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifyEncKeyProviderReq", "AppMsg", 508299982);
        }
        
        /// <summary>
        /// The id is bucketed by its last decimal digit before the exact comparison; for example
        /// 428635 % 10 = 5 reaches case 5 and newKeyProviderName. The returned bool is the
        /// specified flag, so an unset rotatePassphrase yields false as its value and false as the
        /// result. Negative ids give a negative remainder, match no case and go to the base class,
        /// as do ids with no exact match in their bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15153520)) {
                        // A null keyProvider yields a new empty EncKeyProvider and false even if
                        // the flag is true, so this path never hands a caller null for that field.
                        if ((this.keyProvider == null)) {
                            fieldValue = new AppMsg.EncKeyProvider();
                            return false;
                        }
                        fieldValue = this.keyProvider;
                        return keyProviderFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 428635)) {
                        fieldValue = this.newKeyProviderName;
                        return newKeyProviderNameFieldSpecified;
                    }
                    break;
                case 7:
                    // Both boolean fields end in 7 (3723057 and 7927237), so they share this
                    // bucket and are told apart by the exact comparison.
                    if ((fieldId == 3723057)) {
                        fieldValue = this.rotateMasterKeys;
                        return rotateMasterKeysFieldSpecified;
                    }
                    if ((fieldId == 7927237)) {
                        fieldValue = this.rotatePassphrase;
                        return rotatePassphraseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10106769)) {
                        // Returns the same array instance the field holds, so changes to its bytes
                        // change this message.
                        fieldValue = this.oldPassphrase;
                        return oldPassphraseFieldSpecified;
                    }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises that field's specified
        /// flag. Unboxing a null or non-bool object for either boolean field throws, while null for
        /// keyProvider, newKeyProviderName or oldPassphrase is stored and still marks the field as
        /// set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15153520)) {
                        this.keyProvider = ((AppMsg.EncKeyProvider)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 428635)) {
                        this.newKeyProviderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3723057)) {
                        this.rotateMasterKeys = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7927237)) {
                        this.rotatePassphrase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10106769)) {
                        this.oldPassphrase = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no cases listed, every id goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the value and definition lookups, never falls back
        /// to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as the other instance lookups here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // coverity[dead_error_condition]
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and unknown names go to the base class; for
        /// example "keyProvider" gives 15153520, and 15153520 % 10 = 0 sends it to case 0 in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyProvider":
                    return 15153520;
                case "rotateMasterKeys":
                    return 3723057;
                case "oldPassphrase":
                    return 10106769;
                case "newKeyProviderName":
                    return 428635;
                case "rotatePassphrase":
                    return 7927237;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// Shares the buckets of getFieldValue and builds a fresh Fdef on each call, with the same
        /// name, wire type and id as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15153520)) {
                        return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.Message, 15153520, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 428635)) {
                        return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.String, 428635, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3723057)) {
                        return new XmlManagedMsg.Fdef("rotateMasterKeys", XmlManagedMsg.PrimitiveType.Bool, 3723057, false, false);
                    }
                    if ((fieldId == 7927237)) {
                        return new XmlManagedMsg.Fdef("rotatePassphrase", XmlManagedMsg.PrimitiveType.Bool, 7927237, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10106769)) {
                        return new XmlManagedMsg.Fdef("oldPassphrase", XmlManagedMsg.PrimitiveType.Bytes, 10106769, false, false);
                    }
                    break;
            };
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after the base class's list; the order differs from the
        /// declaration order, with keyProvider added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("rotateMasterKeys", XmlManagedMsg.PrimitiveType.Bool, 3723057, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oldPassphrase", XmlManagedMsg.PrimitiveType.Bytes, 10106769, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.String, 428635, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rotatePassphrase", XmlManagedMsg.PrimitiveType.Bool, 7927237, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.Message, 15153520, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, any attribute kind that the member does not declare returns null
        /// immediately rather than asking the base class; for example rotatePassphrase with
        /// Password gives null. Only ids that match no case reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15153520)) {
                        switch (attributeName) {
                            // keyProvider answers Xml_Element where every other field here answers
                            // Xml_Attribute, matching its property attributes.
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316212,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15153520);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 428635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316213,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(428635);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3723057)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316215,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3723057);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7927237)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316214,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7927237);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10106769)) {
                        switch (attributeName) {
                            // oldPassphrase is the only field that answers Password, matching the
                            // PasswordAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316216,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10106769);
                            default:
                                return null;
                        }
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four kinds declared on the class and returns null for any other kind without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508299982);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyEncKeyProviderReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            };
            return null;
        }
    }
}
