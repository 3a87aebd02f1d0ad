/*
 * Defines a serializable response message that holds one list of GenericEntityResponse entries,
 * reachable either through the typed property or through integer field ids. Generic code resolves
 * a name with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, creates
 * list elements with getElementInstance, and reads metadata from getFieldDef, getAllFields and the
 * attribute getters. Each dispatcher narrows first on fieldId % 10 and then on the exact id,
 * passing unknown ids to ProcessingInfoBase. getElementInstance is the exception and returns null
 * for them. A private flag records whether the list has been assigned, and getFieldValue returns
 * it.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    /// <summary>
    /// These attribute values are repeated in getClassDef and getClassAttribute below, so change
    /// them together to keep the class id 517898171 and the root name consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517898171)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsRequest", Namespace="", IsNullable=false)]
    public class CreateMultipleSubclientsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subclientPropertiesListField;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientPropertiesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo")]
        [XmlManagedMsg.ProtoMember(14139228)]
        public System.Collections.Generic.List<SubClientInfo> subclientPropertiesList {
            get {
                return this.subclientPropertiesListField;
            }
            set {
                this.subclientPropertiesListField = value;
                // Any assignment, including null, marks the field as specified, and no member of
                // this class resets the flag afterwards.
                this.subclientPropertiesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; values assigned through the setter are discarded.
        /// </summary>
        public bool issubclientPropertiesListSet {
            get {
                return this.subclientPropertiesListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id used by the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMultipleSubclientsRequest", "AppMsg", 517898171);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 14139228 % 10 is 8, so only case 8 can match this class's field; every other
            // remainder goes straight to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 14139228:
                            // A null list yields a fresh empty list and false, so callers never
                            // get null here, even when null was assigned and the flag is true.
                            if ((this.subclientPropertiesList == null)) {
                                fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                                return false;
                            }
                            fieldValue = this.subclientPropertiesList;
                            // Otherwise the stored list instance is returned, and the result is
                            // the specified flag.
                            return this.subclientPropertiesListFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 14139228:
                            // Going through the property setter sets the specified flag; the cast
                            // throws InvalidCastException for any other type, while null passes
                            // through.
                            subclientPropertiesList = ((System.Collections.Generic.List<SubClientInfo>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId) {
            // Supplies a new SubClientInfo for filling the list; unknown ids return null here
            // instead of being asked of the base class.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 14139228:
                            return new SubClientInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, every id returns null without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps the element name to its id; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientPropertiesList":
                    return 14139228;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 14139228:
                            // Describes the list as a MsgObject_ field; keep these arguments
                            // identical to the entry added in getAllFields.
                            return new XmlManagedMsg.Fdef("subclientPropertiesList", XmlManagedMsg.PrimitiveType.MsgObject_, 14139228, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, so this class's field is always appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("subclientPropertiesList", XmlManagedMsg.PrimitiveType.MsgObject_, 14139228, true, false));
            return tmpAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 14139228:
                            // Builds a new attribute matching the property's declaration;
                            // attribute kinds not declared on it return null without reaching the
                            // base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientPropertiesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(14139228);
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
        /// Rebuilds the class-level attributes declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(517898171);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and changes only when the property setter runs.
        /// </summary>
        private bool subclientPropertiesListFieldSpecified = false;

        /// <summary>
        /// Leaves the list null and the specified flag false.
        /// </summary>
        public CreateMultipleSubclientsRequest() {
        }
    }
}
#pragma warning restore 1591
