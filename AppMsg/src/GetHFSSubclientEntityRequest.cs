/*
 * Defines a request that carries one SubclientPolicyEntity, serialized as an unqualified child
 * element and as protobuf member 4890397. The numeric-id methods find that field under case 7,
 * since 4890397 % 10 is 7, and pass every other id to ProcessingInfoBase. The property setter
 * raises a private flag that getFieldValue reports alongside the value.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

/// GetHFSSubclientEntity req/resp

namespace AppMsg {
    /// <summary>
    ///  GetHFSSubclientEntity request
    /// </summary>
    [XmlRoot("App_GetHFSSubclientEntityRequest", Namespace="", IsNullable=false)]
    [ProtoClass(512397280L)]
    [ProtoContract]
    [Serializable()]
    public class GetHFSSubclientEntityRequest: ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The setter marks it as set even when given null.
        /// </summary>
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;

        [ProtoMember(4890397L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy {
            get {
                return this.subclientPolicyField;}
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; only the subclientPolicy setter raises the flag, and nothing shown
        /// lowers it.
        /// </summary>
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;}
            set { }
        }
        //Whether object has been initialized

        private bool subclientPolicyFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetHFSSubclientEntityRequest", "AppMsg", 512397280);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        // With no policy, the caller receives a new empty SubclientPolicyEntity
                        // and false rather than null. That instance is not kept, so later reads
                        // still see null.
                        if ((this.subclientPolicy == null)) {
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.subclientPolicy;
                        // Reaching here means the setter ran, so the flag is already true.
                        return subclientPolicyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        // Any object that is not a SubclientPolicyEntity throws
                        // InvalidCastException; null passes and marks the field as set.
                        this.subclientPolicy = ((CvEntitiesMsg.SubclientPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { default: break;}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The field is a single entity, not a list, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property name; anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        return new Fdef("subclientPolicy", PrimitiveType.STRUCT, 4890397, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The policy field is appended after the inherited ones, keeping base fields first.
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("subclientPolicy", PrimitiveType.STRUCT, 4890397, false, false));
            return response;
        }

        /// <summary>
        /// Only the XML element and proto member kinds exist for this field, so an XML_ATTRIBUTE
        /// query gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4890397);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class; keep the ProtoClass id equal to the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(512397280);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GetHFSSubclientEntityRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
