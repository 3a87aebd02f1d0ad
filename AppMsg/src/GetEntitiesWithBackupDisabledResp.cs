/*
 * Defines a response message that carries a list of GenericEntity items and adds this field to the
 * ones inherited from ProcessingInfoBase. Generic code reaches the field by its numeric id 9920289
 * or its name "entityList" instead of through reflection. Each id-based method first switches on
 * the id's last digit, then on the exact id, and passes any id it does not handle to the base
 * class. A private flag records whether the list has been assigned, and getFieldValue reports that
 * flag. getClassDef and getClassAttribute return at runtime the same metadata that the class
 * attributes declare.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505383083L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledResp", Namespace="", IsNullable=false)]
    public class GetEntitiesWithBackupDisabledResp : ProcessingInfoBase {
        /// <summary>
        /// Starts false and becomes true only when the entityList setter runs, even if the value
        /// assigned is null.
        /// </summary>
        private bool entityListFieldSpecified = false;
        public GetEntitiesWithBackupDisabledResp() {
        }
        
        /// <summary>
        /// Backing list for entityList, which stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> entityListField;
        
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(9920289L)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            // Marks the field as specified on every assignment, including an assignment of null.
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the entityList setter raises; assigning to this property does not
        /// change the flag.
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetEntitiesWithBackupDisabledResp", "AppMsg", 505383083);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Checks the last digit first (9920289 % 10 = 9) to narrow the search before matching
            // the exact id; ids that match nothing fall through to the base class.
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 9920289:
                            // A null list gives the caller a new empty list along with false, so
                            // the caller never receives null but can still tell the field is
                            // unset.
                            if ((this.entityList == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.entityList;
                                // The backing field is only written through the setter, which sets
                                // the flag, so a non-null list returns true here.
                                return this.entityListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 9920289:
                            // Assigning through the property also sets the specified flag; a value
                            // of any other type makes the cast throw InvalidCastException, while
                            // null is accepted.
                            this.entityList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty GenericEntity to use as an element of the entityList field;
        /// unmatched ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 9920289:
                            return new global::CvEntitiesMsg.GenericEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance is ever created here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Converts a field name to its id; names not declared here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityList":
                    return 9920289;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 9920289:
                            // Must stay identical to the definition appended in getAllFields.
                            return new Fdef("entityList", PrimitiveType.ppObject, 9920289, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base class fields come first, and this class's one field is appended after them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entityList", PrimitiveType.ppObject, 9920289, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the ones on the entityList property; an
        /// attribute kind not listed for this field returns null rather than reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 9920289:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(9920289L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and does not consult the base class, so any other
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(505383083);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
