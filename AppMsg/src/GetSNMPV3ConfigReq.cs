/*
 * Describes a request message with no fields of its own: every id-based accessor here either falls
 * straight through to ProcessingInfoBase or returns null, so the message carries only what the
 * base class defines. The class attributes give it the XML root name App_GetSNMPV3ConfigReq and
 * the proto class id 506129899. getClassDef and getClassAttribute repeat those same values at run
 * time, so a change to one must be copied to the others.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506129899)]
    public class GetSNMPV3ConfigReq : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSNMPV3ConfigReq", "AppMsg", 506129899); }
        /// <summary>
        /// The empty switch on fieldId % 10 matches nothing, so every field id, known or not, is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike the get and set accessors, this and the two map factories below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attribute kinds declared above are reported; any other
        /// attribute name, including field-level ones, yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506129899);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
