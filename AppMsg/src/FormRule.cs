/*
 * Declares no fields of its own and adds only its class identity and class-level attributes on top
 * of ProcessingInfoBase. Every field-level override has an empty switch, so field lookups and
 * updates by id or name behave exactly as in the base class. The element and map instance
 * factories return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [XmlManagedMsg.ProtoClass(504723968L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FormRule", Namespace="", IsNullable=false)]
    public class FormRule : ProcessingInfoBase {
        /// <summary>
        /// Uses the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FormRule", "AppMsg", (uint)504723968U);
        }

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
        /// Always null, even for list fields that the base class may declare, because base is not
        /// consulted here.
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
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns only the base class's fields, since nothing is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the four class attributes; any other kind gives null without consulting
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)504723968U);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_FormRule") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
