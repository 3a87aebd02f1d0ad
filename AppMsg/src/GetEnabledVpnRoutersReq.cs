/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase, so every field
 * read, write, lookup and schema query goes to the base class. Only the class identity and the
 * class-level attributes are answered here, from hard-coded values. The XML root name and the
 * ProtoClass id 519610525 appear both as declarations on the class and as literals in getClassDef
 * and getClassAttribute, so a change to one must be repeated in the other.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(519610525)]
    public class GetEnabledVpnRoutersReq : ProcessingInfoBase {
        public GetEnabledVpnRoutersReq() {
        }
        
        /// <summary>
        /// Reports the class name, namespace and the same numeric id given to ProtoClass above; the
        /// three values must stay in step with the declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEnabledVpnRoutersReq", "AppMsg", 519610525);
        }
        
        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, reaches base.getFieldValue and
        /// the result depends wholly on the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without consulting the base class, because this message
        /// declares no list field whose element could be created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list is returned unchanged; nothing is appended because the class has no fields
        /// of its own.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes written on the class declaration; any other AttributeEnum
        /// value yields null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLSS:
                    return new XmlManagedMsg.ProtoClass(519610525L);
                case XmlManagedMsg.AttributeEnum.PROTOCTRCT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SERLZBLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
