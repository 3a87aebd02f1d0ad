/*
 * Declares a message with no fields of its own. Every field-level override either defers to
 * ProcessingInfoBase or returns null, so access by id or by name behaves exactly as the base class
 * defines it. Only the class identity is specific to it, through getClassDef and
 * getClassAttribute, which must keep 507139887 in step with the ProtoClass attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507139887L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq", Namespace="", IsNullable=false)]
    public class CSFailoverDeleteTestNodeInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Supplies the name, namespace and class number; this is the only definition that
        /// distinguishes this message from its base.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverDeleteTestNodeInfoReq", "AppMsg", 507139887);
        }

        /// <summary>
        /// The empty switch sends every id straight to the base class, which decides both the value
        /// and the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this and the two methods below return null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, because nothing is added here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Builds a new attribute on each call to mirror the class declaration; any other kind
            // returns null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract    :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass       :
                    return new ProtoClass(507139887L);
                case AttributeEnum.Serializable     :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
