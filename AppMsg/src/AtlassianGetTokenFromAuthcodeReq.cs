/*
 * Defines a request message with three fields: two strings stored as XML attributes and one nested
 * credential message stored as an XML element. Each field keeps its value next to a flag that
 * becomes true whenever the property setter runs, and the matching is...Set property reads that
 * flag. Generic code can reach the fields by number. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Every id-based method picks a case by the id's last
 * decimal digit and then compares the exact id. Ids that match no field go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 506910766 declared here is repeated in getClassDef and getClassAttribute, and
    /// the XML root settings are repeated in getClassAttribute, so changing any of them means
    /// changing every copy.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(506910766)]
    [System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq", Namespace = "", IsNullable = false)]
    public class AtlassianGetTokenFromAuthcodeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and turns true on any
        /// property assignment, including an assignment of null. The flag therefore records that a
        /// value was set, not that it is non-null.
        /// </summary>
        private string redirectURIField;
        private bool redirectURIFieldSpecified = false;
        
        private string authCodeField;
        private bool authCodeFieldSpecified = false;
        
        /// <summary>
        /// This is a nested message rather than a primitive, so getFieldValue treats a null here
        /// differently from the string fields.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        private bool credentialEntityFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(7_402_480)]
        public string redirectURI {
            get {
                return this.redirectURIField;
            }
            set {
                // The value is stored first and the flag is raised on every assignment, so an
                // assignment of the current value still marks the field as set.
                this.redirectURIField = value;
                this.redirectURIFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assignment, so this flag can only change by assigning
        /// redirectURI.
        /// </summary>
        public bool isredirectURISet {
            get {
                return this.redirectURIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// authCode is the only field marked Sensitive, and getFieldAttribute reports that marking
        /// again under AttributeEnum.sensitive.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5_696_437)]
        [Sensitive()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
    
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The unqualified form keeps the child element free of a namespace prefix, matching the
        /// empty namespace of the XML root.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16_177_946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id here match the class declaration. The id is the same number
        /// given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AtlassianGetTokenFromAuthcodeReq", "AppMsg", 506910766);
        }

        /// <summary>
        /// The method returns the field's assigned flag and places the value in fieldValue. The ids
        /// land in separate digit cases: 7_402_480 in case 0, 16_177_946 in case 6 and 5_696_437 in
        /// case 7. An id with a matching digit but no exact match, such as 7_402_490, breaks out
        /// and reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case (7_402_480 % 10):
                    if (fieldId == 7_402_480) {
                        fieldValue = this.redirectURI;
                        return this.redirectURIFieldSpecified;
                    }
                    break;
                case (16_177_946 % 10):
                    if (fieldId == 16_177_946) {
                        // A null credentialEntity yields a new empty CredentialEntity and false,
                        // even when the flag is true because null was assigned. Callers therefore
                        // never receive null for this field.
                        if (this.credentialEntity == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                    }
                    break;
                case (5_696_437 % 10):
                    if (fieldId == 5_696_437) {
                        // The string fields pass their value through unchanged, so a null authCode
                        // comes back as null together with its flag.
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also raises the matching flag. A
        /// value of the wrong reference type makes the cast throw InvalidCastException, and null is
        /// accepted for all three fields. Ids that match no field are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case (7_402_480 % 10):
                    if (fieldId == 7_402_480) {
                        this.redirectURI = (string) fieldValue;
                        return;
                    }
                    break;
                case (16_177_946 % 10):
                    if (fieldId == 16_177_946) {
                        this.credentialEntity = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                    break;
                case (5_696_437 % 10):
                    if (fieldId == 5_696_437) {
                        this.authCode = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every entry goes to base.addMapEntryInField
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id without asking the base class, because none of the fields
        /// here is a list or map.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this always returns null without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and are case-sensitive. Any other name, including
        /// the same name in a different case, is resolved by base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectURI":
                    return 7_402_480;
                case "authCode":
                    return 5_696_437;
                case "credentialEntity":
                    return 16_177_946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This uses the same digit dispatch as getFieldValue. The name, primitive type and id in
        /// each Fdef must agree with the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (7_402_480 % 10):
                    if (fieldId == 7_402_480) {
                        return new Fdef("redirectURI", PrimitiveType.primString, 7_402_480);
                    }
                    break;
                case (16_177_946 % 10):
                    if (fieldId == 16_177_946) {
                        return new Fdef("credentialEntity", PrimitiveType.primMessage, 16_177_946);
                    }
                    break;
                case (5_696_437 % 10):
                    if (fieldId == 5_696_437) {
                        return new Fdef("authCode", PrimitiveType.primString, 5_696_437);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's list comes first and this class's three fields are appended after it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfdef = base.getAllFields();
            lfdef.Add(new Fdef("redirectURI", PrimitiveType.primString, 7_402_480));
            lfdef.Add(new Fdef("authCode", PrimitiveType.primString, 5_696_437));
            lfdef.Add(new Fdef("credentialEntity", PrimitiveType.primMessage, 16_177_946));
            return lfdef;
        }

        /// <summary>
        /// This rebuilds at run time the attributes declared on each property. For a known id, any
        /// attribute kind the property does not carry returns null instead of falling through, and
        /// only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (7_402_480 % 10):
                    if (fieldId == 7_402_480) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(7_402_480);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case (16_177_946 % 10):
                    if (fieldId == 16_177_946) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(16_177_946);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case (5_696_437 % 10):
                    if (fieldId == 5_696_437) {
                        switch (attributeName) {
                            // authCode answers four attribute kinds, where the other two fields
                            // answer only two.
                            case AttributeEnum.sensitive: {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(5_696_437);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are answered. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new ProtoClass(506910766);
                }
                case AttributeEnum.serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
