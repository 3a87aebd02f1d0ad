/*
 * Holds a serializable message with one generic entity, a list of user account records and a list
 * of enabled account types, and exposes these three fields through integer field ids as well as
 * through properties. Each property setter stores the value and raises a matching "specified"
 * flag, and the id-based methods read and write through those properties, so both paths share the
 * same backing fields and flags. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id.
 * Most of the id-based methods hand ids that do not belong to this class to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace AppMsg {
    
    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so changing it
    /// means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515964849)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCEntityInfo", Namespace="", IsNullable=false)]
    public class CCEntityInfo : ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity userEntityField;
        
        private System.Collections.Generic.List<CCUserAccountInfo> userAccountsField;
        
        private System.Collections.Generic.List<CCAccountType> accountsEnabledField;

        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property, null
        /// included. Nothing in this class ever resets a flag to false.
        /// </summary>
        private bool userEntityFieldSpecified = false;

        private bool userAccountsFieldSpecified = false;

        private bool accountsEnabledFieldSpecified = false;
        
        /// <summary>
        /// The messageId and ProtoMember values here are repeated in getFieldAttribute, and the
        /// ProtoMember id is also used in getNameToFieldId, getFieldDef, getAllFields and the value
        /// methods. All of these copies must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310878)]
        [XmlManagedMsg.ProtoMember(11433870)]
        public CvEntitiesMsg.GenericEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                // Because the flag is set here, setFieldValue also marks the field as specified,
                // since it assigns through this property.
                this.userEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userEntity was ever assigned, not whether it is currently non-null. The
        /// setter ignores its value, so assigning this property neither sets nor clears the flag.
        /// </summary>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element type name given here is the same string that getFieldAttribute returns for
        /// the ListAttribute of this field.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.CCUserAccountInfo")]
        [System.Xml.Serialization.XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310880)]
        [XmlManagedMsg.ProtoMember(14160081)]
        public System.Collections.Generic.List<CCUserAccountInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }

        public bool isuserAccountsSet {
            get {
                return this.userAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list holds enum values, and getElementInstance supplies CCAccountType.NONE as the
        /// blank element for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.CCAccountType")]
        [System.Xml.Serialization.XmlElementAttribute("accountsEnabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310879)]
        [XmlManagedMsg.ProtoMember(2119803)]
        public System.Collections.Generic.List<CCAccountType> accountsEnabled {
            get {
                return this.accountsEnabledField;
            }
            set {
                this.accountsEnabledField = value;
                this.accountsEnabledFieldSpecified = true;
            }
        }

        public bool isaccountsEnabledSet {
            get {
                return this.accountsEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, using the class name, the namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var c = new XmlManagedMsg.Cdef("CCEntityInfo", "AppMsg", 515964849);
            return c;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. For
        /// example, 14160081 % 10 = 1 picks the userAccounts branch, while any other id ending in 1
        /// breaks out and goes to the base class. The result tells whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // userEntity
                    if (fieldId == 11433870) {
                        if (this.userEntity == null) {
                            // When the field is null, a new empty placeholder keeps fieldValue
                            // non-null, and the false result tells the caller it carries no data.
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.userEntity;
                        // The backing field is only written by the setter, which also raises the
                        // flag. So for a non-null value this returns true.
                        return this.userEntityFieldSpecified;
                    }
                    break;
                case 1:
                    // userAccounts
                    if (fieldId == 14160081) {
                        if (this.userAccounts == null) {
                            fieldValue = new System.Collections.Generic.List<CCUserAccountInfo>();
                            return false;
                        }
                        fieldValue = this.userAccounts;
                        return this.userAccountsFieldSpecified;
                    }
                    break;
                case 3:
                    // accountsEnabled
                    if (fieldId == 2119803) {
                        if (this.accountsEnabled == null) {
                            fieldValue = new System.Collections.Generic.List<CCAccountType>();
                            return false;
                        }
                        fieldValue = this.accountsEnabled;
                        return this.accountsEnabledFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones whose last digit matches a case above, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the specified flags are raised. The cast throws
        /// InvalidCastException when fieldValue has the wrong type. A null value passes the cast
        /// and leaves the field null but marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // userEntity
                    if (fieldId == 11433870) {
                        this.userEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    // userAccounts
                    if (fieldId == 14160081) {
                        this.userAccounts = (System.Collections.Generic.List<CCUserAccountInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    // accountsEnabled
                    if (fieldId == 2119803) {
                        this.accountsEnabled = (System.Collections.Generic.List<CCAccountType>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        

        /// <summary>
        /// No field here is a map, so the switch has no cases and every entry is passed on to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element used when filling a list field: a new CCUserAccountInfo for
        /// userAccounts, or CCAccountType.NONE for accountsEnabled. Unlike most other lookups, an
        /// unknown id returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // userAccounts
                    if (fieldId == 14160081) {
                        return new CCUserAccountInfo();
                    }
                    break;
                case 3:
                    // accountsEnabled
                    if (fieldId == 2119803) {
                        // The enum value is boxed into the object return, so callers receive a
                        // boxed CCAccountType rather than a new object.
                        return CCAccountType.NONE;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ids used in the switch statements. The names are matched
        /// case-sensitively, for example "userAccounts" gives 14160081, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userEntity": return 11433870;
                case "userAccounts": return 14160081;
                case "accountsEnabled": return 2119803;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field on each call. The two boolean arguments are false,
        /// false for userEntity, true, false for userAccounts and true, true for accountsEnabled.
        /// They must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // userEntity
                    if (fieldId == 11433870) {
                        var f = new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Enum13, 11433870, false, false);
                        return f;
                    }
                    break;
                case 1:
                    // userAccounts
                    if (fieldId == 14160081) {
                        var f = new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.Enum13, 14160081, true, false);
                        return f;
                    }
                    break;
                case 3:
                    // accountsEnabled
                    if (fieldId == 2119803) {
                        var f = new XmlManagedMsg.Fdef("accountsEnabled", XmlManagedMsg.PrimitiveType.Enum17, 2119803, true, true);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields come first. The values repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            var f_userEntity = new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Enum13, 11433870, false, false);
            l.Add(f_userEntity);
            var f_userAccounts = new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.Enum13, 14160081, true, false);
            l.Add(f_userAccounts);
            var f_accountsEnabled = new XmlManagedMsg.Fdef("accountsEnabled", XmlManagedMsg.PrimitiveType.Enum17, 2119803, true, true);
            l.Add(f_accountsEnabled);
            return l;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known field, an
        /// attribute kind that the property does not declare returns null rather than falling
        /// through. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // userEntity
                    if (fieldId == 11433870) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                // No element name is passed, so XmlSerializer uses the property
                                // name, userEntity, as the element name.
                                var a9 = new System.Xml.Serialization.XmlElementAttribute();
                                a9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a9;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                var a38 = new XmlManagedMsg.LocaleMsgAttribute();
                                a38.messageId = 36310878;
                                return a38;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                var a39 = new XmlManagedMsg.ProtoMember(11433870);
                                return a39;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // userAccounts
                    if (fieldId == 14160081) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                // Here the element name is given explicitly to match the
                                // XmlElementAttribute on the userAccounts property.
                                var a10 = new System.Xml.Serialization.XmlElementAttribute("userAccounts");
                                a10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a10;
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                var a25 = new XmlManagedMsg.ListAttribute("AppMsg.CCUserAccountInfo");
                                return a25;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                var a40 = new XmlManagedMsg.LocaleMsgAttribute();
                                a40.messageId = 36310880;
                                return a40;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                var a41 = new XmlManagedMsg.ProtoMember(14160081);
                                return a41;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // accountsEnabled
                    if (fieldId == 2119803) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                // As with userAccounts, the explicit element name and Unqualified
                                // form copy the property's attribute exactly.
                                var a11 = new System.Xml.Serialization.XmlElementAttribute("accountsEnabled");
                                a11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a11;
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                var a26 = new XmlManagedMsg.ListAttribute("AppMsg.CCAccountType");
                                return a26;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                var a42 = new XmlManagedMsg.LocaleMsgAttribute();
                                a42.messageId = 36310879;
                                return a42;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                var a43 = new XmlManagedMsg.ProtoMember(2119803);
                                return a43;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeType:
                    var a14 = new XmlManagedMsg.ProtoContract();
                    return a14;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeType:
                    var a15 = new XmlManagedMsg.ProtoClass(515964849);
                    return a15;
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    var a34 = new System.SerializableAttribute();
                    return a34;
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    var a35 = new System.Xml.Serialization.XmlRootAttribute("App_CCEntityInfo");
                    // The empty namespace and IsNullable set to false repeat the XmlRoot attribute
                    // declared on the class.
                    a35.Namespace = "";
                    a35.IsNullable = false;
                    return a35;
            }
            return null;
        }
    }
}
