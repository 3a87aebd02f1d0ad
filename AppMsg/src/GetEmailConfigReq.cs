/*
 * Defines a request message that has no fields of its own. Every per-field hook passes the id or
 * name to ProcessingInfoBase. The class supplies only its identity and its class-level attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract, ProtoClass(507383446)]
    [XmlRootAttribute("App_GetEmailConfigReq", Namespace="", IsNullable = false)]
    public class GetEmailConfigReq:ProcessingInfoBase {
        /// <summary>
        /// The class id 507383446 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute, so change all three together.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("GetEmailConfigReq", "AppMsg", 507383446);}
        /// <summary>
        /// The fieldId%10 switch has only a default arm, so every id, known or unknown, is answered
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
           default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
           default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default: base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// These three instance factories return null for every id and do not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
           default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
           default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
           default: break;
            }
            return null;
        }
        /// <summary>
        /// Names resolve only through the base class because this type adds no field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
           default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
           default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Returns the base list unchanged, since the request contributes no fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            return flds;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
           default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes declared on the class. Any other attribute name yields null
        /// instead of a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507383446);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetEmailConfigReq"){Namespace="", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
