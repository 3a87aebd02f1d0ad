/*
 * Declares a message type with no fields of its own: the field-level overrides either pass
 * straight through to ProcessingInfoBase or return null. Class metadata is stated as attributes
 * and rebuilt as objects by getClassDef and getClassAttribute. The number 504974439 appears in all
 * three places and must be changed in all of them together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)504974439)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchReportDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchReportDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new Cdef each time, built from the class name, namespace string and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchReportDetailedProperty", "AppMsg", 504974439);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No cases exist, so the remainder is computed but every id is answered by the base.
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
        /// Null for every id with no base fallback; getMapKeyInstance and getMapValueInstance below
        /// match this.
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
            // Only the default branch exists, so every name, including null, goes to the base.
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The inherited list is returned as is, because this type contributes no fields.
            List<Fdef> fieldDef = base.getAllFields();
            return fieldDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new attribute objects that mirror the class declaration; unrecognised keys
            // produce null, not a base lookup.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(504974439);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReportDetailedProperty"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
