/*
 * Declares a request message with no fields of its own: every id-based override either defers to
 * ProcessingInfoBase or returns null, so it carries only what the base class holds. Its identity
 * comes from the class name, the ProtoClass number 506713360 and the XmlRoot name, each repeated
 * in getClassDef or getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506713360)]
    [XmlRoot("App_CSTestFailoverDeleteFirewallTopologyReq", Namespace = "", IsNullable = false)]
    public class CSTestFailoverDeleteFirewallTopologyReq : ProcessingInfoBase
    {
        /// <summary>
        /// The number matches the ProtoClass attribute and must change with it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSTestFailoverDeleteFirewallTopologyReq","AppMsg",506713360);
        }
        /// <summary>
        /// The switch has only a default branch, so every id, for reading or writing, reaches the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields these three methods return null for every id and never
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class list unchanged, since no fields are added here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            return res;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four declared class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.kProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.kProtoClass):
                    return new ProtoClass(506713360);
                case (AttributeEnum.kSerializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.kXmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverDeleteFirewallTopologyReq"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
