/*
 * Holds a request message with one optional field, entity, a GenericEntity written as a nested XML
 * element rather than an attribute. A flag records whether entity was ever assigned. The
 * XmlManagedMsg overrides expose the field by numeric id to generic code, covering name-to-id
 * lookup, reading and writing through the property, and descriptions of the field and its
 * attributes. Ids not owned here are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507244002)]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobReq", Namespace="", IsNullable=false)]
    public class checkForArchiveJobReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Set to true by any assignment to entity, including an assignment of null.
        /// </summary>
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// Uses XmlElement with unqualified form, unlike the attribute-style fields of the other
        /// messages; as a complex object the value cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310156)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // The setter ignores its value; only assigning entity changes the flag.
            set {
            }
        }
        
        #region XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("checkForArchiveJobReq", "AppMsg", 507244002);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 10347491 % 10 is 1, so this is the only case; the full id is still compared
                // before use.
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity wins over the flag: even after entity was assigned null,
                        // the caller gets a new empty GenericEntity and false, so fieldValue is
                        // never null for this id.
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Goes through the property so the flag is set; the cast accepts null, and
                        // a value of another type throws.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// These three lookups have no cases, so they return null for every id and do not ask the
        /// base class.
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
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // entity is the only field in these messages described as
                        // PrimitiveComplex; its Fdef is rebuilt on each call.
                        return new Fdef("entity", PrimitiveType.PrimitiveComplex, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then entity.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("entity", PrimitiveType.PrimitiveComplex, 10347491, false, false));
            return ret;
        }
        
        /// <summary>
        /// For the owned id, the supported attribute kinds are XmlElement with unqualified form,
        /// LocaleMsg and ProtoMember; any other kind returns null, including XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36310156
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; ProtoClass must match getClassDef and the declaration, and
        /// unlisted kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507244002);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobReq") {
                        Namespace=@"",
                        IsNullable=false
                    };
            }
            return null;
        }
        #endregion
    }
}
