/*
 * Carries the result list of a role-assignment request: AzureRoleAssignment items under repeated
 * subscriptions elements, with a flag raised whenever the list is assigned. The ProcessingInfoBase
 * overrides expose that single field by id 7654134, the same id CreateAzureRoleAssignmentReq uses
 * for its GuidName list, so code working by field id sees subscriptions under one number but with
 * a different item type in each class. Reads, writes, name lookups, definitions and field
 * attributes for other ids go to the base class, while element, map and class-attribute lookups
 * answer null.
 */
#pragma warning restore 1591

namespace DraveMex {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021831302L)]
    [System.Serializable()]
    public class CreateAzureRoleAssignmentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference as assigned, not a copy; each item is an AzureRoleAssignment
        /// with its own id and error.
        /// </summary>
        private System.Collections.Generic.List<AzureRoleAssignment> subscriptionsField;

        private bool subscriptionsFieldSpecified = false;

        /// <summary>
        /// Unlike the request's list, this one carries no Required attribute, and the class
        /// declares no MandatoryFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AzureRoleAssignment")]
        [ProtoMember(7654134)]
        public System.Collections.Generic.List<AzureRoleAssignment> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }

        // used to query whether a value has ever been assigned to this optional field
        public bool issubscriptionsSet {
            get {
                return subscriptionsFieldSpecified;
            }
            set {
                //ignore
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateAzureRoleAssignmentResp", "CVModelsMsg", 2021831302);
        }
        
        /// <summary>
        /// 7654134 % 10 is 4, so case 4 holds the only field; a null list returns a new empty
        /// List&lt;AzureRoleAssignment&gt; with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        if ((this.subscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureRoleAssignment>();
                            return false;
                        }
                        else {
                            fieldValue = this.subscriptions;
                            return subscriptionsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is, for example, the request's
        /// List&lt;GuidName&gt;, even though both lists share the id 7654134.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        this.subscriptions = ((System.Collections.Generic.List<AzureRoleAssignment>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new AzureRoleAssignment for the list id, so items built for this field have
        /// the id and error shape rather than GuidName.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        return new AzureRoleAssignment();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; both map lookups return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// subscriptions is the only name this class resolves itself; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subscriptions":
                    return 7654134;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        return new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Definitions start with the base class's list; the single added entry has the first flag
        /// true, as the request's list field does.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false));
            return v;
        }
        
        /// <summary>
        /// Answers XmlElement, List and ProtoMember for the list, with the List attribute naming
        /// CVModelsMsg.AzureRoleAssignment instead of GuidName; other kinds for this id return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.AzureRoleAssignment");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7654134L);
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
        /// Class attributes are rebuilt to match the declared ones; the XmlRoot name carries the
        /// CVModels_ prefix with an empty namespace, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2021831302L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentResp") {
                        Namespace = "", IsNullable=false};
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
