/*
 * Carries one alert record: integer alert type, criteria, store and sub-store ids, string entity
 * type, name and id, a cleared-condition boolean, and one nested GenericEntity object. Each value
 * has a private flag that records whether it was ever assigned, which keeps an unset 0 or false
 * apart from a real one. The numeric-id methods (get/set value, name lookup, field definitions,
 * attributes) branch on fieldId % 10 and then on the exact id. Ids not declared here go to
 * ProcessingInfoBase, except in the instance-factory methods and getClassAttribute, which return
 * null instead.
 */
namespace AppMsg {
    using System;
    
    
    /// <summary>
    /// The class id 504730115 is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504730115)]
    [System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsEntity", IsNullable=false, Namespace="")]
    [System.SerializableAttribute()]
    public class StickyAlertsEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; alertTypeFieldSpecified tells that default apart from a
        /// real 0.
        /// </summary>
        private int alertTypeField;
        
        private string entityTypeField;
        
        private string entityNameField;
        
        private int alertCriteriaField;
        
        private string entityIdField;
        
        private int subStoreIdField;
        
        private int storeIdField;
        
        /// <summary>
        /// The only field of object type; it is null until assigned, and getFieldValue handles it
        /// in its own way.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Defaults to false, so without isConditionClearedFieldSpecified an unset value looks the
        /// same as an explicit false.
        /// </summary>
        private bool isConditionClearedField;
        
        /// <summary>
        /// Each of these flags starts false, is raised by its property setter, and is never cleared
        /// by this class.
        /// </summary>
        private bool alertTypeFieldSpecified;
        
        private bool entityTypeFieldSpecified;
        
        private bool entityNameFieldSpecified;
        
        private bool alertCriteriaFieldSpecified;
        
        private bool entityIdFieldSpecified;
        
        private bool subStoreIdFieldSpecified;
        
        private bool storeIdFieldSpecified;
        
        private bool entityFieldSpecified;
        
        private bool isConditionClearedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13991606)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310737)]
        public int alertType {
            get {
                return this.alertTypeField;
            }
            set {
                // Writing through the setter is the only path that raises the flag; assigning the
                // backing field directly would leave the field reported as unset.
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only; the setter ignores what it is given, so the flag cannot be forced
        /// from outside.
        /// </summary>
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310733)]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // A null string still marks entityType as set.
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310735)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12366043)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310738)]
        public int alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        public bool isalertCriteriaSet {
            get {
                return this.alertCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike storeId and subStoreId, this identifier is a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310734)]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same set-flag pattern as the other integer fields; an unset value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6332284)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311405)]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        
        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11554268)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311406)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an XML attribute, which matches the FORM
        /// branch in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310732)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still raises entityFieldSpecified, but getFieldValue reports a
                // null entity as unset regardless.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name already starts with "is", so its presence accessor reads
        /// isisConditionClearedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4482907)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310736)]
        public bool isConditionCleared {
            get {
                return this.isConditionClearedField;
            }
            set {
                this.isConditionClearedField = value;
                this.isConditionClearedFieldSpecified = true;
            }
        }
        
        public bool isisConditionClearedSet {
            get {
                return this.isConditionClearedFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StickyAlertsEntity", "AppMsg", 504730115);
        }
        
        /// <summary>
        /// Passes the field value out through fieldValue and returns its set flag. Example:
        /// 11829342 % 10 is 2, so case 2 checks 9971982 (entityName) first and then 11829342
        /// (entityId). Two ids share that bucket, so each needs its own exact comparison. Integer
        /// and boolean values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // When the entity is null, the caller gets a new empty GenericEntity and
                        // false, even if null was assigned explicitly. The new instance is not
                        // stored, so each such call creates another one.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9971982)) {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12366043)) {
                        fieldValue = this.alertCriteria;
                        return this.alertCriteriaFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4482907)) {
                        fieldValue = this.isConditionCleared;
                        return this.isConditionClearedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match no bucket, or that share a remainder but fail the exact check, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its flag. For
        /// integer fields the object must be a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException on unboxing. String and
        /// entity fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 2 holds two string ids, which are tested one after the other; an id that
                // matches neither falls through to the base.
                case 2:
                    if ((fieldId == 9971982)) {
                        this.entityName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11829342)) {
                        this.entityId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12366043)) {
                        this.alertCriteria = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        this.subStoreId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        this.alertType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4482907)) {
                        // Needs a boxed bool; any other type, or null, throws.
                        this.isConditionCleared = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        this.storeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, whatever the id, and the base is never asked, so list or map element types
        /// the base may declare are not reachable through this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its protocol id; "EntityId" or any
        /// unlisted name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertType":
                    return 13991606;
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
                case "alertCriteria":
                    return 12366043;
                case "entityId":
                    return 11829342;
                case "subStoreId":
                    return 6332284;
                case "storeId":
                    return 11554268;
                case "entity":
                    return 10347491;
                case "isConditionCleared":
                    return 4482907;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; the two trailing false arguments are
        /// the same for all nine fields. entity is the only one typed OBJECT, and
        /// isConditionCleared is the only BOOLEAN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9971982)) {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982u, false, false);
                    }
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.STRING, 11829342u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12366043)) {
                        return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.INT32, 12366043u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT32, 6332284u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STRING, 10173885u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.INT32, 13991606u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4482907)) {
                        return new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.BOOLEAN, 4482907u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT32, 11554268u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then the eight scalar fields in declaration order, then
        /// entity last, even though entity is declared before isConditionCleared; code that depends
        /// on list position should expect this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rvFields = base.getAllFields();
            rvFields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.INT32, 13991606u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STRING, 10173885u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.INT32, 12366043u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.STRING, 11829342u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT32, 6332284u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT32, 11554268u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.BOOLEAN, 4482907u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491u, false, false));
            return rvFields;
        }
        
        /// <summary>
        /// Recreates the declared attributes for one field at a time. entity answers FORM with an
        /// unqualified XmlElement and returns null for XMLATTR, while every scalar field answers
        /// XMLATTR and returns null for FORM. An attribute kind that a known field does not carry
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310732,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // The two string ids in bucket 2 each get their own attribute switch, with
                    // different message ids: 36310735 for entityName and 36310734 for entityId.
                    if ((fieldId == 9971982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310735,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(9971982);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310734,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(11829342);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12366043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310738,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(12366043);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311405,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(6332284);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310733,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310737,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(13991606);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4482907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310736,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(4482907);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311406,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(11554268);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matches no field in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the four class-level attributes; any other kind gives null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ID:
                    return new XmlManagedMsg.ProtoClass(504730115);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsEntity") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
