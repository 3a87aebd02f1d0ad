/*
 * Defines a request message that adds no fields of its own: every id-based accessor passes through
 * to ProcessingInfoBase. Only the class identity and the class-level attributes are supplied here.
 * The switches on fieldId % 10 contain only default branches, so each id reaches the base class
 * unchanged.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the ProtoClass number 516682786, so all three must
    /// change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516682786L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest", Namespace="", IsNullable=false)]
    public class GetUserAccountMgmtRequest : ProcessingInfoBase {
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtRequest", "AppMsg", 516682786);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every remainder falls to the default branch, so the base class decides both the
            // value and the returned flag.
            switch ((fieldId % 10)) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assignments for any id are handled entirely by the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// The three instance factories below return null for every id and, unlike the other
        /// accessors, never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Every name, null included, is resolved by the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list returned is exactly the one the base class built, with nothing appended.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Attributes are built as new objects on each call, and kinds not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516682786L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
