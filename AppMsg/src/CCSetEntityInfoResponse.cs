/*
 * Describes a response message whose only field, errors, holds a GenericResponse and can be
 * reached through the numeric id 13987691 as well as through its property. Each override handles
 * that id and sends every other id to ProcessingInfoBase. Assigning the field raises a specified
 * flag that getFieldValue returns alongside the value, or alongside a blank GenericResponse when
 * nothing is stored.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518124052)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetEntityInfoResponse", Namespace="", IsNullable=false)]
    public class CCSetEntityInfoResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; no default GenericResponse is created here.
        /// </summary>
        private GenericResponse errorsField;
        /// <summary>
        /// Raised by any assignment to errors, null included, and not reset by any code in this
        /// class.
        /// </summary>
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// The element name falls back to errors. The ProtoMember number is the same one the errors
        /// field uses in CCGetEntityInfoResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312229)]
        [ProtoMember(13987691)]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so only an assignment to errors changes this flag.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef() {
                        return new Cdef("CCSetEntityInfoResponse", "AppMsg", 518124052);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            // 13987691 % 10 = 1, so case 1 is taken, and the equality check inside it keeps other
            // ids ending in 1 away from errors.
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        // Never hands out null: a missing value becomes a new GenericResponse
                        // together with false.
                        if (errors==null) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        // The stored object is returned directly, so caller edits change the
                        // response.
                        fieldValue = errors;
                        return errorsFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        // A value of the wrong type throws InvalidCastException, and null is
                        // stored yet still counts as specified.
                        errors = (GenericResponse) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            // No map fields exist here, so the base class receives every id.
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            
            // errors is a single value, not a list, so every id gives null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "errors" is matched here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "errors" :
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        // The first flag is false, matching the other single-valued fields in
                        // these files.
                        return new Fdef("errors", PrimitiveType.STRUCT, 13987691U, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base definitions first, with errors appended as the last entry.
            System.Collections.Generic.List<Fdef> flddefs = base.getAllFields();
            flddefs.Add(new Fdef("errors", PrimitiveType.STRUCT, 13987691U, false, false));
            return flddefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // Rebuilds the attributes on the errors property. Unlisted kinds give null, and other
            // ids go to the base class.
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute castAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                castAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return castAttribute;
                            }
                            case  AttributeEnum.LocaleMsg : {
                                LocaleMsgAttribute castAttribute = new LocaleMsgAttribute();
                                castAttribute.messageId = 36312229;
                                return castAttribute;
                            }
                            case  AttributeEnum.ProtoMember : {
                                ProtoMember castAttribute = new ProtoMember(13987691);
                                return castAttribute;
                            }
                            default : {
                                // attribute is not defined for the field.
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes, using the same ProtoClass number as
            // getClassDef.
            switch (attributeName) {
                case  AttributeEnum.ProtoContract : {
                    ProtoContract castAttribute = new ProtoContract();
                    return castAttribute;
                }
                case  AttributeEnum.ProtoClass : {
                    ProtoClass castAttribute = new ProtoClass(518124052);
                    return castAttribute;
                }
                case  AttributeEnum.Serializable : {
                    System.SerializableAttribute castAttribute = new System.SerializableAttribute();
                    return castAttribute;
                }
                case  AttributeEnum.XmlRoot : {
                    System.Xml.Serialization.XmlRootAttribute castAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CCSetEntityInfoResponse");
                    castAttribute.Namespace = "";
                    castAttribute.IsNullable = false;
                    return castAttribute;
                }
            }
            
            // Any other kind gives null, and the base class is not asked.
            return null;
        }
    }
}
