/*
 * Declares a message class with no fields of its own. It supplies its class identity and
 * class-level attributes, while every field lookup and update passes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// A class encapsulating Conditions
    /// </summary>
    [Serializable(), ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018906840l)]
    [XmlRoot("CVModels_Conditions", Namespace = "", IsNullable = false)]
    public class Conditions : ProcessingInfoBase {
        /// <summary>
        /// The number matches the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Conditions", "CVModelsMsg", 2018906840);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch has no cases, so every id, and therefore every read or write by id,
            // reaches the base.
            switch (((fieldId % 10))) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            // Returns null for every id without calling the base, whereas the value, definition
            // and attribute lookups above defer to it.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            // No names of its own, so every name is resolved by the base.
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns the base list unchanged, since this class adds no fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            return result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only for the class-level attributes declared above. Other kinds return null
            // rather than asking the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018906840);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Conditions") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
