/*
 * Carries a UserPassword message plus two string property names, and exposes them to XML and proto
 * serializers through attributes and to the id-based field access of ProcessingInfoBase. Each
 * property setter marks its own flag, and getFieldValue returns that flag so a caller can separate
 * never-assigned fields from assigned ones. The id-driven methods pick a case by fieldId % 10,
 * confirm the exact id, and otherwise fall back to the base class. The two strings are XML
 * attributes, while userPassword is a child element. No field here is a list or a map.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506569865)]
    [XmlRoot("App_DistributedSystemCredential", Namespace="", IsNullable=false)]
    public class DistributedSystemCredential : ProcessingInfoBase {

        private UserPassword userPasswordField;

        private string pwdPropertyNameField;

        private string userPropertyNameField;

        /// <summary>
        /// Set to true by the first assignment through userPassword, null included. Nothing here
        /// clears it.
        /// </summary>
        private bool userPasswordFieldSpecified = false;

        /// <summary>
        /// Set by any assignment to pwdPropertyName and never reset.
        /// </summary>
        private bool pwdPropertyNameFieldSpecified = false;

        /// <summary>
        /// Set by any assignment to userPropertyName and never reset.
        /// </summary>
        private bool userPropertyNameFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12849030)]
        public UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reports only whether userPassword has ever been
        /// assigned.
        /// </summary>
        public bool isuserPasswordSet {
            get { return userPasswordFieldSpecified; }
            set {/*Do nothing */}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike userPassword.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8842717)]
        public string pwdPropertyName {
            get {
                return this.pwdPropertyNameField;
            }
            set {
                this.pwdPropertyNameField = value;
                this.pwdPropertyNameFieldSpecified = true;
            }
        }

        public bool ispwdPropertyNameSet {
            get { return pwdPropertyNameFieldSpecified; }
            set {/*Do nothing */}
        }

        [XmlAttribute]
        [ProtoMember(5620075)]
        public string userPropertyName {
            get {
                return this.userPropertyNameField;
            }
            set {
                this.userPropertyNameField = value;
                this.userPropertyNameFieldSpecified = true;
            }
        }

        public bool isuserPropertyNameSet {
            get { return userPropertyNameFieldSpecified; }
            set {/*Do nothing */}
        }

        /// <summary>
        /// The id 506569865 is repeated in the ProtoClass attribute and in getClassAttribute, and
        /// all three must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DistributedSystemCredential", "AppMsg", 506569865);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are split by their last digit: 12849030 % 10 = 0, 5620075 % 10 = 5 and 8842717 %
            // 10 = 7. A new field must join the case for its last digit.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12849030) {
                    // A null userPassword is replaced in the output by a new empty UserPassword
                    // and reported as unset, whatever the flag says.
                    if (this.userPassword == null) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 5620075) {
                    // Strings get no substitution. A null userPropertyName is returned as null
                    // together with the flag, which is true if null was assigned explicitly.
                    fieldValue = this.userPropertyName;
                    return this.userPropertyNameFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 8842717) {
                    fieldValue = this.pwdPropertyName;
                    return this.pwdPropertyNameFieldSpecified;
                }
                break;
            }
            }
            // Unmatched ids, including same-digit ids not listed above, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12849030) {
                    // The value goes through the property so the flag is set. A value that is not
                    // a UserPassword throws InvalidCastException, and null is accepted and counts
                    // as set.
                    userPassword = (UserPassword)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 5620075) {
                    // A value that is not a string throws InvalidCastException here. The same
                    // holds for pwdPropertyName below.
                    userPropertyName = (string)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 8842717) {
                    pwdPropertyName = (string)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no repeated fields, so no element is ever created. Null is returned without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the methods above. Names not listed go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userPassword": {
                return 12849030;
            }
            case "pwdPropertyName": {
                return 8842717;
            }
            case "userPropertyName": {
                return 5620075;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
            }
        }
        /// <summary>
        /// userPassword is reported as MESSAGE and the two names as STRING, with false for both
        /// trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12849030) {
                    return new Fdef("userPassword", PrimitiveType.MESSAGE, 12849030, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 5620075) {
                    return new Fdef("userPropertyName", PrimitiveType.STRING, 5620075, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 8842717) {
                    return new Fdef("pwdPropertyName", PrimitiveType.STRING, 8842717, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's definitions. The order here differs from the order of
        /// declaration in the class, so callers should not rely on the two matching.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("pwdPropertyName", PrimitiveType.STRING, 8842717, false, false));
            fList.Add(new Fdef("userPropertyName", PrimitiveType.STRING, 5620075, false, false));
            fList.Add(new Fdef("userPassword", PrimitiveType.MESSAGE, 12849030, false, false));
            return fList;
        }
        /// <summary>
        /// userPassword answers to XmlElement and the two string fields to XmlAttribute. Asking a
        /// known field for an attribute kind it lacks yields null instead of the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12849030) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute() {
                            Form=XmlSchemaForm.Unqualified
                        };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12849030);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 5620075) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(5620075);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 8842717) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(8842717);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the attributes on the class declaration. Other kinds
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(506569865);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("App_DistributedSystemCredential") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            default: {
                return null;
            }
            }
        }
    }
}
