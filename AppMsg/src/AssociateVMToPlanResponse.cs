/*
 * Defines a response message holding a list of GenericEntityResponse entries. The list is
 * reachable both through the response property, for XML and protobuf serialization, and through
 * the integer-id accessors inherited from ProcessingInfoBase. The property setter flags the list
 * as assigned, and getFieldValue returns that flag so callers can tell an assigned list from an
 * untouched one. Id-based methods first bucket by fieldId % 10, then compare the exact id
 * 11998273, and forward every other id to the base class so inherited fields stay reachable.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(517081658)]
    public class AssociateVMToPlanResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Set to true by the response setter and never cleared here; read by isresponseSet and
        /// getFieldValue.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only when
        /// response is assigned.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }
        
        override public Cdef getClassDef() {
            return new Cdef("AssociateVMToPlanResponse", "AppMsg", 517081658);
        }
        
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, so only bucket 3 can hold this class's field; any other id,
            // including another one ending in 3, goes to the base class.
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 11998273)) {
                    // For a null list the caller gets a new empty list and false, whether or not
                    // null was assigned; the stored field is left unchanged.
                    if ((this.response == null)) {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    else {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property marks the field as set; a value that is not a
        /// List&lt;GenericEntityResponse&gt; makes the cast throw.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 11998273)) {
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            // The empty switch owns no map fields, so every call is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new GenericEntityResponse for each element of the response list being built;
        /// unknown ids return null and never reach the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            case 3:
                if ((fieldId == 11998273)) {
                    return new GenericEntityResponse();
                }
                else {
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// This message has no map fields, so this and getMapValueInstance always return null.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        override public Fdef getFieldDef(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            case 3:
                if ((fieldId == 11998273)) {
                    // The fourth Fdef argument is true for this list field, matching the entry
                    // appended in getAllFields.
                    return new Fdef("response", PrimitiveType.MESSAGE, 11998273, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, and this class's single list field is appended last.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("response", PrimitiveType.MESSAGE, 11998273, true, false));
            return allFieldsList;
        }

        /// <summary>
        /// For id 11998273 only the three attributes on the property are returned, each as a new
        /// instance; other kinds give null without asking the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tag = (fieldId % 10);
            switch (tag) {
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GenericEntityResponse");
                    case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; unmatched kinds return null rather than the base
        /// class's answer.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(517081658);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
