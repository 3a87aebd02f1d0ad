/*
 * Defines a message class that extends ProcessingInfoBase with one optional GenericResp field,
 * named "error" and numbered 12898824, and exposes it both as a property and through generic
 * accessors keyed by field id or name. Each id-based method first narrows by fieldId % 10, then
 * matches the exact id, and passes any id it does not own to the base class so inherited fields
 * keep working. A flag records whether the field was ever assigned, and the value getter reports
 * it. The attribute methods rebuild at runtime the attributes declared on the class and property.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [ProtoClass(2023737339L)]
    [ProtoContract()]
    [XmlRootAttribute("CVModels_FirewallTopologyCreateResp", Namespace="", IsNullable=false)]
    public class FirewallTopologyCreateResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for error; stays null until something is assigned.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Only the error setter sets this, and nothing in this class sets it back to false.
        /// </summary>
        private bool errorFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                // Any assignment, including null, marks the field as specified.
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef("FirewallTopologyCreateResp", "CVModelsMsg", 2023737339); return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit first: 12898824 % 10 is 4, so only case 4 can hold this
            // class's id and every other id goes to the base.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    // When unset, the caller gets a fresh empty GenericResp plus false, so it
                    // always receives a non-null object but can tell the field is absent.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    // Returns the stored value together with whether it was marked specified.
                    return errorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    // Assigning through the property also sets the specified flag; a non-null
                    // value of another type throws InvalidCastException.
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                }
                break;
            }
            // This class declares no map fields, so every id is passed to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                }
                break;
            }
            // Gives null for every id, including 12898824, without asking the base.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Maps the serialized name to its id; other names are resolved by the base.
            case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    Fdef fdef12898824 = new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false); return fdef12898824;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first and error is appended last, so the list follows the
            // inheritance order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                    // Attribute kinds not declared on this field yield null instead of the base
                    // result.
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four attributes declared on the class; any other kind returns null rather
        /// than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2023737339L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
