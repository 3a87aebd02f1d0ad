/*
 * Declares a request message that adds no fields of its own: every field lookup, read, write and
 * map insert is passed unchanged to ProcessingInfoBase, so field behaviour is entirely inherited.
 * Only the class identity and the class-level attributes differ, and getClassAttribute hands back
 * new attribute objects that repeat the four attributes on the class declaration, keyed by
 * AttributeEnum.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507591808)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
    public class GetAuditTrailInfoRequest : ProcessingInfoBase {
        
        public override Cdef getClassDef () {
            // The id here is the same number as the ProtoClass attribute above and the one
            // getClassAttribute returns; changing one without the others leaves them disagreeing
            // about this class.
            return new Cdef ("GetAuditTrailInfoRequest", "AppMsg", 507591808);
        } //close getClassDef

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            return base.getFieldValue (fieldId, ref fieldValue);
        } //close getFieldValue

        public override void setFieldValue (int fieldId, object fieldValue) {
            base.setFieldValue (fieldId, fieldValue);
        } //close setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since this class declares no list or map field that would
        /// need a new element, key or value object created.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        } //close getElementInstance

        public override object getMapKeyInstance (int fieldId) {
            return null;
        } //close getMapKeyInstance

        public override object getMapValueInstance (int fieldId) {
            return null;
        } //close getMapValueInstance

        public override int getNameToFieldId (string fieldName) {
            return base.getNameToFieldId (fieldName);
        } //close getNameToFieldId

        public override Fdef getFieldDef (int fieldId) {
            return base.getFieldDef (fieldId);
        } //close getFieldDef

        public override List<Fdef> getAllFields () {
            List<Fdef> fNames = base.getAllFields ();
            return fNames;
        } //close getAllFields

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            return base.getFieldAttribute (fieldId, attributeName);
        } //close getFieldAttribute

        /// <summary>
        /// Any AttributeEnum value outside the four cases gives null here; the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract ();
                } //close case AttributeEnum.ProtoContract
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass (507591808L);
                } //close case AttributeEnum.ProtoClass
                case AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute ();
                } //close case AttributeEnum.SerializableAttribute
                case AttributeEnum.XmlRootAttribute: {
                    // Namespace is empty and IsNullable false, the same settings as the XmlRoot
                    // declared on the class.
                    return new XmlRootAttribute ("App_GetAuditTrailInfoRequest") { Namespace = "", IsNullable = false };
                } //close case AttributeEnum.XmlRootAttribute
            } //close switch
            return null;
        } //close getClassAttribute
    } //close GetAuditTrailInfoRequest
} //close namespace
