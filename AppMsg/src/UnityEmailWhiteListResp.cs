/*
 * Returns a list of email strings in a message rooted at App_UnityEmailWhiteListResp. It uses
 * field number 8857687 and the element name emails, the same as UnityEmailWhiteListReq. The emails
 * property and the by-id accessors share one backing list and its set flag. The accessors route by
 * fieldId % 10 (7 for this field) plus an exact id check, and leave all other ids to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoClass(517436112)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UnityEmailWhiteListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The list reference is stored as given, so later changes made
        /// through that reference are visible here.
        /// </summary>
        private System.Collections.Generic.List<string> emailsField;
        
        /// <summary>
        /// Set by any assignment to emails, null included, and never reset in this class.
        /// </summary>
        private bool emailsFieldSpecified = false;
        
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
        /// Its setter discards the value; the flag changes only through emails.
        /// </summary>
        public bool isemailsSet {
            get {
                return this.emailsFieldSpecified;
            }
            set {
			}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnityEmailWhiteListResp", "AppMsg", 517436112);
        }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8857687 % 10 is 7, so case 7 is tried; 8857677 would also reach it but fail the
            // exact check.
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 8857687) {
                        // An absent list is replaced with a new empty one and false, so the result
                        // is never null for this field.
                        if(emails == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, so changes a caller makes to it
                        // alter this message.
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
                case 7:
                    if (fieldId == 8857687) {
                        // Goes through the property to raise the flag; anything but a List<string>
                        // or null throws InvalidCastException.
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
            // There are no map fields, so every call is forwarded.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }                


        /// <summary>
        /// Always returns null for any id; inherited fields are not forwarded.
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
                // Exact and case-sensitive; other names go to the base class.
                case "emails":
                    return 8857687;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 8857687) {
                        // Matches the definition in the request message. getAllFields repeats it,
                        // and the two must agree.
                        return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.String, 8857687, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then emails as the last entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.String, 8857687, true, false));
            return fdefs;
        }
        
                
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 8857687) {
                        // For the emails id, kinds other than XmlElement, List and ProtoMember
                        // return null without asking the base class.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("emails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8857687);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes with fresh instances; other kinds give null.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517436112);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
