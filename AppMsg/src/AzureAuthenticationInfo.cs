/*
 * Holds three optional values for a message derived from ProcessingInfoBase: two strings and a
 * byte array. For each value it also records whether it has been assigned. Callers can use the
 * typed properties, or the overridden methods, which reach the same values through integer field
 * ids, field names and attribute kinds. Each field id appears in the ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value accessors, so
 * adding or renaming a field means changing all of them together. Any id or name this class does
 * not recognise goes to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518885397)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAuthenticationInfo", Namespace="", IsNullable=false)]
    public class AzureAuthenticationInfo : ProcessingInfoBase {
        
        private string authorizingUserNameField;

        private string authCodeField;

        private byte[] encodedAccessTokenField;

        /// <summary>
        /// Each flag starts false and is set to true only by its property's setter, so it separates
        /// "never assigned" from "assigned null". getFieldValue returns these flags.
        /// </summary>
        private bool authorizingUserNameFieldSpecified = false;

        private bool authCodeFieldSpecified = false;

        private bool encodedAccessTokenFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10316156)]
        public string authorizingUserName {
            get {
                return this.authorizingUserNameField;
            }
            set {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauthorizingUserNameSet {
            get {
                return this.authorizingUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1302791)]
        public byte[] encodedAccessToken {
            get {
                return this.encodedAccessTokenField;
            }
            set {
                this.encodedAccessTokenField = value;
                this.encodedAccessTokenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isencodedAccessTokenSet {
            get {
                return this.encodedAccessTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, namespace and the same class id
        /// as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAuthenticationInfo", "AppMsg", 518885397); 
        }

        /// <summary>
        /// First switches on the last decimal digit of fieldId, then compares the full id. For
        /// example, 1302791 % 10 is 1, so the id reaches case 1 and yields encodedAccessToken. The
        /// return value is the field's set-flag, not whether the id was found, and fieldValue is
        /// written even for a field never assigned. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1302791) {
                        fieldValue = this.encodedAccessToken;
                        return this.encodedAccessTokenFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10316156) {
                        fieldValue = this.authorizingUserName;
                        return this.authorizingUserNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches a known field but whose full value differs, such as 11
            // in case 1, also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write also sets the matching flag. A
        /// fieldValue of another type makes the cast throw InvalidCastException, while null is
        /// accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1302791) {
                        this.encodedAccessToken = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10316156) {
                        this.authorizingUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this and the next two factories return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "AuthCode"
        /// does not match and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authorizingUserName":
                    return 10316156;
                case "authCode":
                    return 5696437;
                case "encodedAccessToken":
                    return 1302791;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Both trailing Fdef flags are false for
        /// all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1302791) {
                        return new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.pt_bytes, 1302791, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10316156) {
                        return new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.pt_string, 10316156, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.pt_string, 5696437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.pt_string, 10316156, false, false));
            res.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.pt_string, 5696437, false, false));
            res.Add(new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.pt_bytes, 1302791, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. A known id asked
        /// for a kind it lacks, such as SensitiveAttribute on authorizingUserName, returns null.
        /// Only unknown ids reach the base.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1302791) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1302791);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10316156) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10316156);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5696437);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(518885397);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAuthenticationInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
