/*
 * Describes a request holding a list of email strings and a ListOperationType choice, under the
 * root App_UnityEmailWhiteListReq. The emails are written as repeated XML elements with field
 * number 8857687, and the operation as an XML attribute with field number 8113473. The typed
 * properties and the generic by-id methods write the same backing fields and raise per-field
 * flags, so getFieldValue can tell an untouched field from an assigned one. Dispatch by fieldId %
 * 10 (7 for emails, 3 for operationType), followed by an exact id check, keeps inherited
 * ProcessingInfoBase fields reachable through the same methods. The emails id matches the one used
 * by UnityEmailWhiteListResp.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoClass(507560350)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UnityEmailWhiteListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Entries are stored as given, with no check here on content or
        /// duplicates.
        /// </summary>
        private System.Collections.Generic.List<string> emailsField;
        
        /// <summary>
        /// Raised by the emails setter, even for null, and never lowered here.
        /// </summary>
        private bool emailsFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned; only its flag shows whether a value was
        /// given.
        /// </summary>
        private ListOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8857687)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so writing this property has no effect.
        /// </summary>
        public bool isemailsSet {
            get {
                return this.emailsFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        public ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
			}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnityEmailWhiteListReq", "AppMsg", 507560350);
        }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8113473 % 10 is 3 and 8857687 % 10 is 7, which selects the case. An id like 8857697
            // also reaches case 7 but fails the exact test and is passed to the base class.
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 8113473) {
                        // The enum is boxed and returned even when unset; the boolean result
                        // carries the set state.
                        fieldValue = operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8857687) {
                        // Null becomes a new empty list with false, so callers can iterate the
                        // result without a null check.
                        if(emails == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = emails;
                        return this.emailsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }       
        

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 8113473) {
                        // Unboxing needs a boxed ListOperationType or a boxed value of its
                        // underlying type. Null throws NullReferenceException, and other types
                        // throw InvalidCastException.
                        operationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8857687) {
                        // A List<string> is required; a string array or any other collection
                        // throws InvalidCastException.
                        emails = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    break;
            }  
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }                


        /// <summary>
        /// Returns null even for the emails list, so no element instance comes from this class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override object getMapKeyInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override object getMapValueInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) 
            {
                // Names must match exactly, including case; others, such as Emails, fall through
                // to the base class.
                case "emails":
                    return 8857687;
                case "operationType":
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 8113473) {
                        // operationType is typed as a signed integer, and its last flag is true,
                        // the only such field in these messages. The list flag is true only for
                        // emails below.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.SignedInteger, 8113473, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 8857687) {
                        return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.String, 8857687, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Appended as operationType then emails, ordered by remainder rather than by
            // declaration.
            fdefs.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.SignedInteger, 8113473, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.String, 8857687, true, false));
            return fdefs;
        }
        
                
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 8113473) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 7:
                    if (fieldId == 8857687) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("emails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list attribute names String as the item type, matching the Fdef
                            // type for this field.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8857687);
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 7 that are not the emails id continue to the base class.
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new instances matching the class declaration; unknown kinds return null with
            // no call to the base class.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507560350);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
