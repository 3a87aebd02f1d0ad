/*
 * Defines a request message with no fields of its own, so every per-field override hands the call
 * to ProcessingInfoBase and its field ids, values and definitions are exactly those of the base.
 * What it adds is a class identity: the id 510488317, which appears in the ProtoClass attribute,
 * in getClassDef and in getClassAttribute, and the XML root name App_CSFailoverLastSycTimesReq.
 * These must stay in step if either changes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    // classID = 510488317
    [Serializable]
    [ProtoContract]
    [ProtoClass(510488317)]
    [XmlRootAttribute("App_CSFailoverLastSycTimesReq", Namespace="", IsNullable=false)]
    public class CSFailoverLastSycTimesReq:ProcessingInfoBase {
        #region Generated Methods
        
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, so callers never share an instance; the numeric id
            // must equal the ProtoClass value on the class.
            return (new Cdef("CSFailoverLastSycTimesReq","AppMsg",510488317));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only the default branch exists, so every field id, whatever its last digit, is
            // answered by the base class.
            switch(fieldId%10) {
            default:
                return base.getFieldValue(fieldId,ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        public override object getElementInstance(int fieldId) {
            // The switch is empty, so this always returns null; the class adds no list field whose
            // elements would need creating.
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            // Always null, like getMapValueInstance below, since no map field is declared here.
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            default:
                return base.getFieldDef(fieldId);
            }
        }
        public override List<Fdef> getAllFields() {
            // Returns the base list unchanged; no field is appended.
            List<Fdef> allFields = base.getAllFields();
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes declared on the type as fresh objects; any other
            // attribute kind yields null rather than a base lookup.
            switch(attributeName){
                case AttributeEnum.protoContract:
                    return (new ProtoContract());
                case AttributeEnum.enumSet:
                    return (new ProtoClass(510488317));
                case AttributeEnum.serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new XmlRootAttribute("App_CSFailoverLastSycTimesReq"){Namespace = "",IsNullable = false});
            default:
                return null; // Attribute
            }
        }

        #endregion
    }
}
