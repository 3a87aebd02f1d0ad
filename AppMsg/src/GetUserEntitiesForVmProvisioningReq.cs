/*
 * Defines a request message class whose per-field methods add no fields of their own. Every field
 * lookup, write, map insert, definition and attribute query is passed to ProcessingInfoBase, and
 * the element and map instance factories return null outright. Only the class-level metadata is
 * specific to this type: its class definition, proto class ID, XML root name and stored-procedure
 * name, which getClassAttribute rebuilds to match the attributes on the class.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516862739L)]
    public class GetUserEntitiesForVmProvisioningReq : ProcessingInfoBase {
        /// <summary>
        /// Pairs the class name and namespace with the same numeric ID used in ProtoClass, so a
        /// reflective lookup and the attribute agree on one identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserEntitiesForVmProvisioningReq", "AppMsg", 516862739);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 like its siblings, but with only a default branch every ID
        /// reaches the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp74 = (fieldId % 10);
            switch (tmp74) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Unlike the other lookups, this does not call the base class, so it returns null for
        /// every ID, including any list field the base may declare.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp75 = (fieldId % 10);
            switch (tmp75) {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmp83 = (fieldId % 10);
            switch (tmp83) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int tmp84 = (fieldId % 10);
            switch (tmp84) {
            default:
                return null;
            }
        }

        /// <summary>
        /// With no names of its own, every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The list comes back exactly as the base class built it, because nothing is appended
        /// here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns a fresh attribute on each call, mirroring the class's declared attributes. It
        /// also adds a stored-procedure name, which is not among the declared attributes; any other
        /// enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(516862739L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute{name="GetUserEntitiesForVmProvisioning"};
            }
            return null;
        }
    }
}
