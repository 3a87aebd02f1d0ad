/*
 * Defines a message that pairs one generic entity with a list of activity control options,
 * serialisable through both XmlSerializer and the XmlManagedMsg attributes. Each field can be
 * reached through its property or through a numeric field id. getNameToFieldId turns an element
 * name into an id, and the other lookups dispatch on that id, first by its last digit and then by
 * exact match. Ids this class does not know go to ProcessingInfoBase, except where noted. Each
 * property setter raises a specified flag for its field, which getFieldValue reports back.
 */
using System;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509201611)]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityActivityControl", Namespace="", IsNullable=false)]
    public class EntityActivityControl : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ActivityControlOptions> activityControlOptionsField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// The specified flags start false and become true on the first setter call, even when the
        /// value assigned is null; nothing in this class clears them.
        /// </summary>
        private bool activityControlOptionsFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("AppMsg.ActivityControlOptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308329)]
        [XmlManagedMsg.ProtoMember(11673456)]
        [System.Xml.Serialization.XmlElementAttribute("activityControlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActivityControlOptions> activityControlOptions {
            get {
                return this.activityControlOptionsField;
            }
            set {
                // setFieldValue assigns through this setter, so setting a field by id also marks
                // it as present.
                this.activityControlOptionsField = value;
                activityControlOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false has no effect and the value always
        /// mirrors the private flag.
        /// </summary>
        public bool isactivityControlOptionsSet {
            get {
                return activityControlOptionsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308328)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Built fresh on each call; the class id 509201611 is the same one that ProtoClass and
        /// getClassAttribute carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityActivityControl", "AppMsg", 509201611);
        }
        
        /// <summary>
        /// Returns true only when the field holds a non-null value. Only the property setter stores
        /// a value, and it also raises the flag, so a non-null value implies a true flag. When the
        /// field is null, fieldValue still receives a new empty instance, so callers get a usable
        /// object along with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact comparison: 10347491 % 10 is 1
            // and 11673456 % 10 is 6. An id that lands in a bucket but does not match exactly
            // breaks out to the base class.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        if ((this.activityControlOptions == null)) {
                            fieldValue = new System.Collections.Generic.List<ActivityControlOptions>();
                            return false;
                        }
                        else {
                            fieldValue = this.activityControlOptions;
                            return activityControlOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the specified flag is raised. A value of the
        /// wrong runtime type throws InvalidCastException at the cast, while null is accepted and
        /// leaves the field null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        this.activityControlOptions = ((System.Collections.Generic.List<ActivityControlOptions>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element to fill for each list entry; only the options list has one.
        /// Unmatched ids return null here instead of going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 11673456)) {
                        return new ActivityControlOptions();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch matches names case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControlOptions":
                    return 11673456;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are typed REFERENCE, and the fourth argument is true only for the
        /// list-valued options field; these definitions must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.REFERENCE, 10347491, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        return new XmlManagedMsg.Fdef("activityControlOptions", XmlManagedMsg.PrimitiveType.REFERENCE, 11673456, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after the ones the base returns, options first and
        /// then entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            vec.Add(new XmlManagedMsg.Fdef("activityControlOptions", XmlManagedMsg.PrimitiveType.REFERENCE, 11673456, true, false));
            vec.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.REFERENCE, 10347491, false, false));
            return vec;
        }
        
        /// <summary>
        /// Rebuilds on each call the attributes declared on each property so they can be read by id
        /// and enum. A known field asked for an attribute it lacks returns null without consulting
        /// the base; for example, entity has no ListAttribute, so that request yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name entity, which matches getNameToFieldId.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308328,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11673456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activityControlOptions") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivityControlOptions");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308329,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11673456);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other enum value returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509201611);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EntityActivityControl") {
                            Namespace="",
                            IsNullable=false,
                        };
            }
            return null;
        }
    }
}
