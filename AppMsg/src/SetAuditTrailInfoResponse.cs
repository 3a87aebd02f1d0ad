/*
 * Defines a response message whose one field is an optional list of GenericEntityResponse objects,
 * under field id 11998273 and XML element name response. The list property shares its backing
 * field and specified flag with the id-based accessors from ProcessingInfoBase. getElementInstance
 * supplies a new GenericEntityResponse for this list, and getFieldDef describes the list
 * differently from the single-object fields in the other messages. Unmatched ids are delegated to
 * the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number 508667004 is repeated in getClassDef and getClassAttribute, so the
    /// three must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508667004L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse", Namespace="", IsNullable=false)]
    public class SetAuditTrailInfoResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Set to true by any assignment to response, null included, and never reset here.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        public SetAuditTrailInfoResponse() {
        }
        
        /// <summary>
        /// The element name response, the ListAttribute type string, 36317243 and 11998273 are all
        /// repeated as literals in getFieldAttribute. 11998273 also drives the switch cases, where
        /// label 3 is its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317243L)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the response setter.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAuditTrailInfoResponse", "AppMsg", 508667004);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, which selects the inner switch. Every other remainder, including
            // those of negative ids, goes to the base class.
            switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // With no list held, fieldValue receives a new empty list and the result is
                    // false. A stored list, even an empty one, is returned itself with the
                    // specified flag.
                    if ((this.response == null)) {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = this.response;
                    return responseFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // The caller's list object itself is stored, not copied, so later changes to
                    // it show through this message. An object that is not a
                    // List<GenericEntityResponse> throws InvalidCastException.
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Only the list field gets a factory answer: a new GenericEntityResponse for id 11998273.
        /// Every other id gets null, with no base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    return new GenericEntityResponse();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name response maps to 11998273. Other names, null
        /// included, go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // The fourth argument is true here, where the single-object fields in the
                    // other messages pass false. getAllFields must build the same descriptor.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            // The list field's descriptor is added after all the base-class descriptors.
            fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("response") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // Unlike the single-object fields elsewhere, this field also answers the
                    // ListAttribute kind, naming the element type as a string.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.GenericEntityResponse");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36317243L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273L);
                    default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508667004L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
