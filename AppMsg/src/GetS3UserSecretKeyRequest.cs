/*
 * Defines a request message whose only field of its own is an optional user entity. The field is
 * exposed as an XML element property and through the field-id interface of ProcessingInfoBase. The
 * user setter raises a "specified" flag, which getFieldValue returns. Every id-keyed accessor here
 * handles only 3599307, the same number the user field carries in
 * GetCustomerCommcellsForUserRequest, and other ids go to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the class name, the root name and the ProtoClass
    /// number 519333121 declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519333121)]
    public class GetS3UserSecretKeyRequest : ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Besides the serialization attributes, the property carries a display text and a locale
        /// message id. getFieldAttribute returns these for the NativeType and LocaleId queries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="User")]
        [LocaleMsgAttribute(messageId=36319443)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Any assignment, including null, sets the flag, and nothing here clears it
                // afterwards.
                this.userFieldSpecified = true;
            }
        }
        private bool userFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so writes to isuserSet have no effect.
        /// </summary>
        public bool isuserSet{
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        
        public override Cdef getClassDef() {
            return new Cdef("GetS3UserSecretKeyRequest", "AppMsg", 519333121);
        }
        
        /// <summary>
        /// Only 3599307, whose last digit is 7, is handled here. A null user yields a new empty
        /// UserEntity and false; otherwise the stored entity and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            
                case 7: {
                    if (fieldId == 3599307) {
                        // Field: user
                        if ((this.user == null)) {
                               fieldValue = new CvEntitiesMsg.UserEntity();
                               return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or a UserEntity, and any other object type throws
        /// InvalidCastException. A successful call goes through the property setter and so marks
        /// user as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    if (fieldId == 3599307) {
                        // Field: user
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { 
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// This class has no collection fields, so element, map key and map value instances are
        /// null for every id, without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "user". Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case ("user"): {
                    return 3599307;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
                case 7: {
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single user definition after the base class's list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false));
                return fields;
        }
        
        /// <summary>
        /// For user, this answers four attribute kinds, each rebuilt from the property's declared
        /// attributes. Any other kind for that id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 7: {
                    if (fieldId == 3599307) {
                        // Field: user
                        switch (attributeName) {
                            case AttributeEnum.NativeType: {
                                return new TextAttribute {
                                    text = "User",
                                };
                            }
                            case AttributeEnum.XsdMaxOccurs: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.LocaleId: {
                                return new LocaleMsgAttribute {
                                    messageId = 36319443,
                                };
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(3599307);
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
        /// Attribute names other than the four class-level kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(519333121);
                }
                case AttributeEnum.XmlAccess: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlClass: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest") {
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
