/*
 * Describes a message class with one list field of client group entities, layered on
 * ProcessingInfoBase, and exposes that field to a generic serializer through integer field ids as
 * well as through XML and proto attributes. Each lookup switches first on fieldId % 10 and then
 * checks the exact id 13960242, whose last digit is 2. Ids it does not own go to the base class.
 * The clientGroupList property and the getFieldValue and setFieldValue paths share one backing
 * list and one flag that records whether the list has been assigned.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessSCGUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(508510769L)]
    [XmlManagedMsg.ProtoContract()]
    public class ProcessSCGUpdate : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientGroupList, read and written both by the property and by the
        /// id-based accessors.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
        
        public override Cdef getClassDef() {
            return new Cdef("ProcessSCGUpdate", "AppMsg", 508510769);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 13960242, 13960242 % 10 is 2, so it reaches case 2; any other id ending in 2
            // fails the exact check and falls to the base.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13960242)) {
                        // A null list yields a fresh empty list with false, so callers get a
                        // usable collection but learn the field holds no value.
                        if ((this.clientGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroupList;
                            // The result is true whenever the list was assigned through the
                            // property setter, even if that assignment happened through
                            // setFieldValue.
                            return this.clientGroupListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13960242)) {
                        // The cast throws InvalidCastException when the value is not this list
                        // type; a null value passes the cast and still marks the field as
                        // specified.
                        this.clientGroupList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // This class has no map fields, so every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13960242)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            // Unlike the other lookups, an id this class does not own returns null here instead of
            // going to the base class.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupList":
                    return 13960242;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13960242)) {
                        // This must match the entry added in getAllFields so that both lookups
                        // describe the field the same way.
                        return new Fdef("clientGroupList", PrimitiveType.DOUBLE_UNION_, 13960242, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first and this class's field is appended after them.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientGroupList", PrimitiveType.DOUBLE_UNION_, 13960242, true, false));
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13960242)) {
                        switch (attributeName) {
                            case AttributeEnum.ELEMENT_ATTRIBUTE:
                                // These values repeat the attributes on the clientGroupList
                                // property, for callers that read attributes by id instead of by
                                // reflection.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.COMMON_ATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13960242);
                            default:
                                // For this field, an attribute kind not listed here returns null
                                // and does not reach the base class.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Any other attribute kind returns
            // null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(508510769);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT_ELEMENT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessSCGUpdate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(13960242)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                // Any assignment, including null, marks the field as specified.
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until clientGroupList is assigned; no code here sets it back to false.
        /// </summary>
        private bool clientGroupListFieldSpecified = false;
        
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the clientGroupList
            // setter.
            set {
            }
        }
    }
}
