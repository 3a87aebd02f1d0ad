/*
 * Defines a message that carries a list of GenericEntityResponse items in response, serialized as
 * repeated unqualified response elements. Generic code resolves the name to id 11998273 and then
 * reads, writes or describes the list by id. Each method buckets the id by its last digit, 3,
 * before the exact comparison, and defers unknown ids to the base class where it does so. Because
 * this field is a list, getElementInstance also answers for it and supplies a blank
 * GenericEntityResponse, so code that builds the list by id can obtain a new element.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(510374183L)]
    [XmlManagedMsg.ProtoContract()]
    public partial class RevokeClientCertificateResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and is never created here, so callers either assign a list or receive an
        /// unstored empty one from getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// An XmlElementAttribute on a list with no XmlArray means each item is written as its own
        /// response element, with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310197L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning a list marks the field set, but adding items to a list already held
                // does not touch the flag.
                this.responseFieldSpecified = true;
            }
        }

        private bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only by assigning response.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RevokeClientCertificateResponse", "AppMsg", 510374183);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 11998273) {
                    // A null list yields a new empty list and false; that list is not stored, so
                    // items added to it never reach response.
                    if (this.response == null) {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }else {
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                }
                break;
            
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 11998273) {
                    // Stores the caller's list reference, so later changes to that list show
                    // through response; a non-null value of another type throws
                    // InvalidCastException.
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    return;
                }
                break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 11998273) {
                    // Returns a new element on each call; 11998273 % 10 is 3, so only case 3 can
                    // match.
                    return new GenericEntityResponse();
                }
                break;
            
            }
            // Any other id returns null without asking the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 11998273) {
                    // The fourth Fdef argument is true for this list field, whereas single
                    // GenericEntity fields such as entityToCheck pass false.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.P_CLASS, 11998273u, true, false);
                }
                break;
            
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appends the one field after the base fields, using the same Fdef that getFieldDef
            // returns.
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.P_CLASS, 11998273u, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 11998273) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_FORM:
                        return new System.Xml.Serialization.XmlElementAttribute("response") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // GENERIC_LIST_DEF returns the element type name as a string, matching the
                    // ListAttribute on the property; other unlisted kinds return null.
                    case XmlManagedMsg.AttributeEnum.GENERIC_LIST_DEF:
                        return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310197L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                        return new XmlManagedMsg.ProtoMember(11998273L);
                    default:
                        return null;
                    }
                }
                break;
            
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCLASS_DEF:
                return new XmlManagedMsg.ProtoClass(510374183L);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_DEF:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_DEF:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_DEF:
                return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

    }
}
