/*
 * Defines a message with no fields of its own. Every id-based accessor either forwards to
 * ProcessingInfoBase or, for the three instance factories, returns null. As a result, all field
 * handling comes from the base class, and only the class definition and class-level attributes
 * belong to this type.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass id 506877403 is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506877403L)]
    public class GetWebServerConfigReq : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWebServerConfigReq", "AppMsg", 506877403);
        }
        
        /// <summary>
        /// With no fields declared here, reads, writes, map entries, name lookups, field
        /// definitions and field attributes all go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, the element, key and value factories return null for every
        /// id and do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's list without adding anything.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> z = base.getAllFields();
            return z;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level attribute names itself, including the root element
        /// App_GetWebServerConfigReq with no namespace. Any other name yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(506877403);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
