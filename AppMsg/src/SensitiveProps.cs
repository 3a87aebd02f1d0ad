/*
 * Carries five string-valued properties named salt, hashPassword, usedTotpPins, OTP and secret.
 * Each is serialized as an XML attribute and stored exactly as assigned, with no hashing or
 * encoding in this class. Each setter records the value and raises a private flag reported by the
 * matching is...Set property, and the ProcessingInfoBase overrides expose the same five fields by
 * numeric id. hashPassword and secret also carry SensitiveAttribute, and getFieldAttribute returns
 * a SensitiveAttribute for those two ids only. Ids not handled here are passed to the base class.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The ProtoClass number 507380890 is also returned by getClassDef and getClassAttribute, so
    /// the three must agree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507380890)]
    [XmlRootAttribute("App_SensitiveProps", Namespace="", IsNullable=false)]
    public class SensitiveProps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start null and hold the strings exactly as assigned.
        /// </summary>
        private string saltField;
        
        private string hashPasswordField;
        
        private string usedTotpPinsField;
        
        private string OTPField;
        
        private string secretField;
        
        /// <summary>
        /// All five flags start false and are raised only by the property setters; nothing here
        /// clears them.
        /// </summary>
        private bool saltFieldSpecified = false;
        
        private bool hashPasswordFieldSpecified = false;
        
        private bool usedTotpPinsFieldSpecified = false;
        
        private bool OTPFieldSpecified = false;
        
        private bool secretFieldSpecified = false;
        
        /// <summary>
        /// 3522646 % 10 = 6, so salt is the only field in case 6 of the lookup methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3522646)]
        public string salt {
            get {
                return this.saltField;
            }
            // Raises the flag even for null or an empty string, so issaltSet reports assignment,
            // not content.
            set {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this flag cannot be changed directly; the other four is...Set
        /// properties behave the same way.
        /// </summary>
        public bool issaltSet {
            get {
                return this.saltFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the two properties marked SensitiveAttribute; getFieldAttribute answers SENSITIVE
        /// for id 127433, and the two must be kept in step.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(127433)]
        public string hashPassword {
            get {
                return this.hashPasswordField;
            }
            // The string is stored unchanged; nothing here computes or checks it.
            set {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }
        
        public bool ishashPasswordSet {
            get {
                return this.hashPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a single string; this class does not parse or split it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10137394)]
        public string usedTotpPins {
            get {
                return this.usedTotpPinsField;
            }
            set {
                this.usedTotpPinsField = value;
                this.usedTotpPinsFieldSpecified = true;
            }
        }
        
        public bool isusedTotpPinsSet {
            get {
                return this.usedTotpPinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 127433 and 78603 both end in 3, so hashPassword and OTP share case 3 and are separated
        /// by the inner switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(78603)]
        public string OTP {
            get {
                return this.OTPField;
            }
            set {
                this.OTPField = value;
                this.OTPFieldSpecified = true;
            }
        }
        
        public bool isOTPSet {
            get {
                return this.OTPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second field marked SensitiveAttribute; its id 16469680 ends in 0 and is the only
        /// one in case 0.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(16469680)]
        public string secret {
            get {
                return this.secretField;
            }
            set {
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }
        
        public bool issecretSet {
            get {
                return this.secretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and the ProtoClass number identify this message type.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("SensitiveProps", "AppMsg", 507380890);
        }
        
        /// <summary>
        /// Picks a case by the last digit of the id, then matches the exact id, e.g. 10137394 % 10
        /// = 4 selects case 4. Every field is a string, so fieldValue receives the stored
        /// reference, possibly null, and the return value is the assignment flag. A null value
        /// returned with true means null was assigned. Unknown ids go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 16469680:
                            fieldValue=this.secret;
                            return secretFieldSpecified;
                    }
                    break;
                }
                case 3:{
                    switch (fieldId){
                        // The sensitive fields are returned like any other; this method applies no
                        // masking.
                        case 127433:
                            fieldValue=this.hashPassword;
                            return hashPasswordFieldSpecified;
                        case 78603:
                            fieldValue=this.OTP;
                            return OTPFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    switch (fieldId){
                        case 10137394:
                            fieldValue=this.usedTotpPins;
                            return usedTotpPinsFieldSpecified;
                    }
                    break;
                }
                case 6:{
                    switch (fieldId){
                        case 3522646:
                            fieldValue=this.salt;
                            return saltFieldSpecified;
                    }
                    break;
                }
            }
            // Also reached when the digit matches but the id does not, for example 127443 in case
            // 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }// end of getFieldValue

        /// <summary>
        /// Assigns through the setters, so each call also marks the field as set. Every cast is to
        /// String: null is accepted and stored as assigned, while a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 16469680:
                            this.secret = (System.String)fieldValue;
                            return;
                    }
                    break;
                }
                case 3:{
                    switch (fieldId){
                        case 127433:
                            this.hashPassword = (System.String)fieldValue;
                            return;
                        case 78603:
                            this.OTP = (System.String)fieldValue;
                            return;
                    }
                    break;
                }
                case 4:{
                    switch (fieldId){
                        case 10137394:
                            this.usedTotpPins = (System.String)fieldValue;
                            return;
                    }
                    break;
                }
                case 6:{
                    switch (fieldId){
                        case 3522646:
                            this.salt = (System.String)fieldValue;
                            return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }// end of setFieldValue
        /// <summary>
        /// None of these fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }// end of addMapEntryInField

        /// <summary>
        /// There are no list fields; case 0 lists no ids, so every id returns null and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Map key and value factories return null for any id, since nothing here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup, so "otp" does not match "OTP" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "salt":
                    return 3522646;
                case "hashPassword":
                    return 127433;
                case "usedTotpPins":
                    return 10137394;
                case "OTP":
                    return 78603;
                case "secret":
                    return 16469680;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same two-step dispatch as getFieldValue; none of the five entries passes true in either
        /// flag position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 16469680:
                            return new Fdef("secret", PrimitiveType.STRING, 16469680, false, false);
                    }
                    break;
                }
                case 3:{
                    switch (fieldId){
                        case 127433:
                            return new Fdef("hashPassword", PrimitiveType.BYTEARRAY, 127433, false, false);
                        case 78603:
                            return new Fdef("OTP", PrimitiveType.STRING, 78603, false, false);
                    }
                    break;
                }
                case 4:{
                    switch (fieldId){
                        case 10137394:
                            return new Fdef("usedTotpPins", PrimitiveType.STRING, 10137394, false, false);
                    }
                    break;
                }
                case 6:{
                    switch (fieldId){
                        case 3522646:
                            return new Fdef("salt", PrimitiveType.BYTEARRAY, 3522646, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }// end of getFieldDef

        /// <summary>
        /// Appends the five fields after the inherited ones in declaration order; each Fdef must be
        /// identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            // inline
            fieldDefList.Add(new Fdef("salt", PrimitiveType.BYTEARRAY, 3522646, false, false));
            fieldDefList.Add(new Fdef("hashPassword", PrimitiveType.BYTEARRAY, 127433, false, false));
            fieldDefList.Add(new Fdef("usedTotpPins", PrimitiveType.STRING, 10137394, false, false));
            fieldDefList.Add(new Fdef("OTP", PrimitiveType.STRING, 78603, false, false));
            fieldDefList.Add(new Fdef("secret", PrimitiveType.STRING, 16469680, false, false));
            return fieldDefList;
        }// end of getAllFields

        /// <summary>
        /// For a known field, SENSITIVE is answered only by 127433 and 16469680. Asking salt,
        /// usedTotpPins or OTP for SENSITIVE returns null directly, as does any kind a field does
        /// not carry, without reaching the base. Only unknown ids go to base.getFieldAttribute, so
        /// adding SensitiveAttribute to a property also needs a SENSITIVE case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 16469680:{
                            switch (attributeName){
                                case AttributeEnum.SENSITIVE:
                                    return new SensitiveAttribute();
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(16469680);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 3:{
                    switch (fieldId){
                        case 127433:{
                            switch (attributeName){
                                case AttributeEnum.SENSITIVE:
                                    return new SensitiveAttribute();
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(127433);
                                default:
                                    return null;
                            }
                        }
                        // OTP carries no SensitiveAttribute, so its case has only XML_ATTRIBUTE
                        // and PROTO_MEMBER.
                        case 78603:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(78603);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{
                    switch (fieldId){
                        case 10137394:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(10137394);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 6:{
                    switch (fieldId){
                        case 3522646:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(3522646);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }// end of getFieldAttribute

        /// <summary>
        /// Answers the four class-level kinds with new attribute objects matching the class
        /// declaration; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(507380890);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SensitiveProps") {
                                    Namespace = "",
                                    IsNullable = false,
                                };
            }
            return null;
        }
    }
}
