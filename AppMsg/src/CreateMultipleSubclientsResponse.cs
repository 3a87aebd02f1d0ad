/*
 * Defines a serializable response message whose only field is a list of GenericEntityResponse
 * entries, accessible through the typed property or through integer field ids. Generic code maps a
 * name to an id with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue,
 * makes list elements with getElementInstance, and reads metadata from getFieldDef, getAllFields
 * and the attribute getters. Dispatch narrows on fieldId % 10 and then on the exact id, passing
 * ids it does not own to ProcessingInfoBase. getElementInstance returns null for them instead. A
 * private flag records whether the list was assigned.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    /// <summary>
    /// The class id 504966293 and the root name also appear in getClassDef and getClassAttribute,
    /// and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504966293)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsResponse", Namespace="", IsNullable=false)]
    public class CreateMultipleSubclientsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Every assignment, null included, sets the specified flag, and no member of this
                // class clears it again.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag; the setter ignores whatever is assigned.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same class id as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMultipleSubclientsResponse", "AppMsg", 504966293);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 11998273 % 10 is 3, so only case 3 can contain this field; every other remainder
            // skips straight to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // For a null list the caller gets a new empty list and false, even
                            // when null was set explicitly and the flag is true.
                            if ((this.response == null)) {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.response;
                            // The stored list instance is returned, and the result is the
                            // specified flag.
                            return this.responseFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // Assigning through the property sets the specified flag; a value of
                            // any other type throws InvalidCastException, and null is accepted.
                            response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId) {
            // Creates a new GenericEntityResponse for adding to the list; for any other id it
            // returns null rather than consulting the base class.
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
        /// This class has no maps, so the result is null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, with no fallback to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only "response" is resolved here; all other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // Must match the Fdef added in getAllFields, since both describe the
                            // same field.
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MsgObject_, 11998273, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited field definitions come first, and this field is appended at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MsgObject_, 11998273, true, false));
            return tmpAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // Returns a new instance of the matching attribute from the property
                            // declaration; undeclared kinds yield null without falling back to the
                            // base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes; any kind not declared on the class yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(504966293);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// False until the response setter first runs.
        /// </summary>
        private bool responseFieldSpecified = false;

        /// <summary>
        /// The list starts null and unflagged.
        /// </summary>
        public CreateMultipleSubclientsResponse() {
        }
    }
}
#pragma warning restore 1591
