/*
 * Holds an SMTP email configuration reply and exposes it to a generic message layer through
 * numeric field ids. The reply carries the server, port, SSL and credential flags, a message size
 * limit, the sender, the display name and a nested UserPassword. Each scalar setter also raises a
 * matching Specified flag, and getFieldValue returns that flag, so the layer can tell a value that
 * was set from a default. Lookups by id switch on fieldId%10, compare the exact id inside the arm,
 * and pass any unmatched id to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree on the same eight ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract, ProtoClass(511952088)]
    [XmlRootAttribute("App_GetEmailConfigResp", Namespace="", IsNullable = false)]
    public class GetEmailConfigResp:ProcessingInfoBase {
        /// <summary>
        /// This is a nested message with no Specified flag, so getFieldValue treats null as unset
        /// instead.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        private string smtpServerField;
        /// <summary>
        /// Each Specified flag starts false and becomes true the first time its property setter
        /// runs, even if the assigned value equals the default (0, false or null). Nothing shown
        /// resets it.
        /// </summary>
        private bool smtpServerFieldSpecified;
        private bool EVSMTPIsCredentialRequiredField;
        private bool EVSMTPIsCredentialRequiredFieldSpecified;
        private bool EVSMTPSSLField;
        private bool EVSMTPSSLFieldSpecified;
        private int EVSMTPportField;
        private bool EVSMTPportFieldSpecified;
        private int EVSMTPMaxMessKBField;
        private bool EVSMTPMaxMessKBFieldSpecified;
        private string EVSMTPSenderField;
        private bool EVSMTPSenderFieldSpecified;
        private string EVSMTPDisplayNameField;
        private bool EVSMTPDisplayNameFieldSpecified;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316360)]
        [ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get{return this.userPasswordField;}
            set{this.userPasswordField = value;}
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=36316354)]
        [ProtoMember(4878649)]
        public string smtpServer {
            get{return this.smtpServerField;}
            // Assigning through the property, including from setFieldValue, marks the value as
            // present. Writing the backing field directly would leave the flag false.
            set{this.smtpServerField = value; smtpServerFieldSpecified = true;}
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=36316359)]
        [ProtoMember(14982407)]
        public bool EVSMTPIsCredentialRequired {
            get{return this.EVSMTPIsCredentialRequiredField;}
            set{this.EVSMTPIsCredentialRequiredField = value; EVSMTPIsCredentialRequiredFieldSpecified = true;}
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=36316361)]
        [ProtoMember(15118853)]
        public bool EVSMTPSSL {
            get{return this.EVSMTPSSLField;}
            set{this.EVSMTPSSLField = value; EVSMTPSSLFieldSpecified = true;}
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=36316355)]
        [ProtoMember(16591752)]
        public int EVSMTPport {
            get{return this.EVSMTPportField;}
            set{this.EVSMTPportField = value; EVSMTPportFieldSpecified = true;}
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=36316356)]
        [ProtoMember(9097484)]
        public int EVSMTPMaxMessKB {
            get{return this.EVSMTPMaxMessKBField;}
            set{this.EVSMTPMaxMessKBField = value; EVSMTPMaxMessKBFieldSpecified = true;}
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=36316358)]
        [ProtoMember(5567388)]
        public string EVSMTPSender {
            get{return this.EVSMTPSenderField;}
            set{this.EVSMTPSenderField = value; EVSMTPSenderFieldSpecified = true;}
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=36316357)]
        [ProtoMember(12174694)]
        public string EVSMTPDisplayName {
            get{return this.EVSMTPDisplayNameField;}
            set{this.EVSMTPDisplayNameField = value; EVSMTPDisplayNameFieldSpecified = true;}
        }
        /// <summary>
        /// The id 511952088 must match the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("GetEmailConfigResp", "AppMsg", 511952088);}
        /// <summary>
        /// Returns true when the field holds a set value and false when it is unset. For scalars,
        /// fieldValue still receives the stored value, for example 0 for an unset EVSMTPport, so
        /// callers must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // Arms are keyed by the id's last digit. Since 12849030 % 10 = 0, only userPassword
            // can match here, and any other id ending in 0 falls through to the base.
            case 0: if (fieldId == 12849030) { 
                     // When userPassword is null, a fresh empty UserPassword is returned with
                     // false. The caller gets a usable object, but the field still reads as unset,
                     // and the new instance is not stored back.
                     if (this.userPassword == null) {
                         fieldValue = new CommonMsg.UserPassword(); 
                         return false;
                     }
                     fieldValue = this.userPassword; 
                     return true; 
                }
              break;
            // Because 16591752 % 10 = 2, the port lands in this arm and is boxed into fieldValue
            // as an int.
            case 2: if (fieldId == 16591752) { fieldValue = this.EVSMTPport; return EVSMTPportFieldSpecified; }
              break;
            case 3: if (fieldId == 15118853) { fieldValue = this.EVSMTPSSL; return EVSMTPSSLFieldSpecified; }
              break;
            case 4: if (fieldId == 9097484) { fieldValue = this.EVSMTPMaxMessKB; return EVSMTPMaxMessKBFieldSpecified; }
                // Two ids share last digit 4 (9097484 and 12174694), so this arm tests both before
                // falling through.
                if (fieldId == 12174694) { fieldValue = this.EVSMTPDisplayName; return EVSMTPDisplayNameFieldSpecified; }
              break;
            case 7: if (fieldId == 14982407) { fieldValue = this.EVSMTPIsCredentialRequired; return EVSMTPIsCredentialRequiredFieldSpecified; }
              break;
            case 8: if (fieldId == 5567388) { fieldValue = this.EVSMTPSender; return EVSMTPSenderFieldSpecified; }
              break;
            case 9: if (fieldId == 4878649) { fieldValue = this.smtpServer; return smtpServerFieldSpecified; }
              break;
           default: break;
            }
            // Reached for every id not matched above. That includes an id whose last digit selects
            // an arm but whose full value differs, such as 10.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so each scalar write also sets its Specified flag.
        /// userPassword has no flag and is simply replaced, null included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0: if (fieldId == 12849030) { this.userPassword = (CommonMsg.UserPassword)fieldValue; return; }
              break;
            // These are unboxing casts, so fieldValue must be a boxed int or bool of exactly that
            // type. Any other type throws InvalidCastException, and null throws
            // NullReferenceException. The string casts accept null, which still marks the field as
            // specified.
            case 2: if (fieldId == 16591752) { this.EVSMTPport = ((int)(fieldValue));  return; }
              break;
            case 3: if (fieldId == 15118853) { this.EVSMTPSSL = ((bool)(fieldValue));  return; }
              break;
            case 4: if (fieldId == 9097484) { this.EVSMTPMaxMessKB = ((int)(fieldValue));  return; }
                if (fieldId == 12174694) { this.EVSMTPDisplayName = (string)fieldValue; return;}
              break;
            case 7: if (fieldId == 14982407) { this.EVSMTPIsCredentialRequired = ((bool)(fieldValue));  return; }
              break;
            case 8: if (fieldId == 5567388) { this.EVSMTPSender = (string)fieldValue; return;}
              break;
            case 9: if (fieldId == 4878649) { this.smtpServer = (string)fieldValue; return;}
              break;
           default: break;
            }
            // Ids not owned by this class, including the base class's own fields, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default: base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// None of the eight fields is a list or map, so these factories return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
           default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
           default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
           default: break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively by the string switch, and unknown names go to the
        /// base. For example, "EVSMTPport" gives 16591752, whose last digit 2 selects the matching
        /// arm in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
           case "userPassword": return 12849030;
           case "smtpServer": return 4878649;
           case "EVSMTPIsCredentialRequired": return 14982407;
           case "EVSMTPSSL": return 15118853;
           case "EVSMTPport": return 16591752;
           case "EVSMTPMaxMessKB": return 9097484;
           case "EVSMTPSender": return 5567388;
           case "EVSMTPDisplayName": return 12174694;
           default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef carries name, primitive type and id. userPassword is typed Msg since it holds
        /// a nested message object, and the other seven are scalar. The two trailing flags are
        /// false for all eight fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0: if (fieldId == 12849030) { return new Fdef("userPassword", PrimitiveType.Msg, 12849030, false, false);}
              break;
            case 2: if (fieldId == 16591752) { return new Fdef("EVSMTPport", PrimitiveType.Int32, 16591752, false, false);}
              break;
            case 3: if (fieldId == 15118853) { return new Fdef("EVSMTPSSL", PrimitiveType.Bool, 15118853, false, false);}
              break;
            case 4: if (fieldId == 9097484) { return new Fdef("EVSMTPMaxMessKB", PrimitiveType.Int32, 9097484, false, false);}
                if (fieldId == 12174694) { return new Fdef("EVSMTPDisplayName", PrimitiveType.String, 12174694, false, false);}
              break;
            case 7: if (fieldId == 14982407) { return new Fdef("EVSMTPIsCredentialRequired", PrimitiveType.Bool, 14982407, false, false);}
              break;
            case 8: if (fieldId == 5567388) { return new Fdef("EVSMTPSender", PrimitiveType.String, 5567388, false, false);}
              break;
            case 9: if (fieldId == 4878649) { return new Fdef("smtpServer", PrimitiveType.String, 4878649, false, false);}
              break;
           default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these eight. The order here (smtpServer first, userPassword
        /// last) differs from the declaration order, so consumers should not assume the two line
        /// up.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("smtpServer", PrimitiveType.String, 4878649, false, false));
            flds.Add(new Fdef("EVSMTPIsCredentialRequired", PrimitiveType.Bool, 14982407, false, false));
            flds.Add(new Fdef("EVSMTPSSL", PrimitiveType.Bool, 15118853, false, false));
            flds.Add(new Fdef("EVSMTPport", PrimitiveType.Int32, 16591752, false, false));
            flds.Add(new Fdef("EVSMTPMaxMessKB", PrimitiveType.Int32, 9097484, false, false));
            flds.Add(new Fdef("EVSMTPSender", PrimitiveType.String, 5567388, false, false));
            flds.Add(new Fdef("EVSMTPDisplayName", PrimitiveType.String, 12174694, false, false));
            flds.Add(new Fdef("userPassword", PrimitiveType.Msg, 12849030, false, false));
            return flds;
        }
        ///<summary>
        ///sw convert out null for missing items
        ///</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a matched id, an attribute name the field does not carry returns null at once,
            // and only unmatched ids reach the base lookup. For example, 4878649 with
            // XmlElementAttribute returns null, because smtpServer is declared as an XML attribute
            // rather than an element.
            switch (fieldId%10) {
            case 0: if (fieldId == 12849030) {
                    switch (attributeName) {
                        // userPassword is the only field here mapped to an XML element, with
                        // unqualified form. The other seven are XML attributes.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316360};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12849030);
                        default: return null;
                    }
                }
              break;
            case 2: if (fieldId == 16591752) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316355};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16591752);
                        default: return null;
                    }
                }
              break;
            case 3: if (fieldId == 15118853) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316361};
                        case AttributeEnum.ProtoMember: return new ProtoMember(15118853);
                        default: return null;
                    }
                }
              break;
            case 4: if (fieldId == 9097484) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316356};
                        case AttributeEnum.ProtoMember: return new ProtoMember(9097484);
                        default: return null;
                    }
                }
                if (fieldId == 12174694) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316357};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12174694);
                        default: return null;
                    }
                }
              break;
            case 7: if (fieldId == 14982407) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316359};
                        case AttributeEnum.ProtoMember: return new ProtoMember(14982407);
                        default: return null;
                    }
                }
              break;
            case 8: if (fieldId == 5567388) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316358};
                        case AttributeEnum.ProtoMember: return new ProtoMember(5567388);
                        default: return null;
                    }
                }
              break;
            case 9: if (fieldId == 4878649) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36316354};
                        case AttributeEnum.ProtoMember: return new ProtoMember(4878649);
                        default: return null;
                    }
                }
              break;
           default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. Names not listed return null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511952088);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetEmailConfigResp"){Namespace="", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
