/*
 * Carries a request that pairs one generic entity with an optional list of entity audit records,
 * tracking for each whether it was assigned. The two properties and the id-based accessors share
 * the same backing fields and Specified flags, and setFieldValue routes through the property
 * setters so both paths raise the flags. The ids end in 6 and 1, so the dispatch methods branch on
 * the last digit and then confirm the full id. Unmatched ids mostly go to the base class.
 * getElementInstance supplies blank EntityAudit objects for the list member.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// getClassAttribute and getClassDef repeat the root element name and proto class id, so edits
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504593576)]
    public class SetEntityAuditReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue returns a fresh empty list for null without
        /// storing it.
        /// </summary>
        private List<EntityAudit> entityAuditListField;

        private bool entityAuditListFieldSpecified = false;

        /// <summary>
        /// May stay null; getFieldValue then returns an empty GenericEntity and reports the member
        /// as unset.
        /// </summary>
        private GenericEntity entityField;

        private bool entityFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityAuditList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EntityAudit")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316736)]
        [XmlManagedMsg.ProtoMember(6112886)]
        public List<EntityAudit> entityAuditList {
            get {
                return this.entityAuditListField;
            }
            set {
                this.entityAuditListField = value;
                // Assigning null still raises the flag; the list is kept by reference, not copied.
                this.entityAuditListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the field has been set
        /// </summary>
        public bool isentityAuditListSet {
            get {
                return this.entityAuditListFieldSpecified;
            }
            // The setter body is empty, so assigning here leaves the flag unchanged.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316735)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Raised on every assignment, null included.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the field has been set
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Assignments here are ignored; only the entity setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// gets the class definition of the object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id must stay in step with the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("SetEntityAuditReq", "AppMsg", 504593576);
        }

        /// <summary>
        /// gets the value of a member
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 is 1 and 6112886 % 10 is 6, so each member has its own case and the
            // full id is then confirmed.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a new GenericEntity with false, so callers never
                        // see null for this id.
                        if ((this.entity == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        // The empty list handed out for a null field is not stored, so items added
                        // to it are not kept by this request.
                        if ((this.entityAuditList == null)) {
                            fieldValue = new List<EntityAudit>();
                            return false;
                        }
                        fieldValue = this.entityAuditList;
                        return this.entityAuditListFieldSpecified;
                    }
                    break;
            }
            // Ids matching neither member fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value of a member
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Goes through the property setter, raising the flag; a value that is not
                        // a GenericEntity makes the cast throw.
                        this.entity = ((GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        // Null is accepted and marks the list as set; a value that is not a List
                        // of EntityAudit makes the cast throw.
                        this.entityAuditList = ((List<EntityAudit>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// adds value to list or map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither member is a map, so every id goes to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// gets instance of an element of a given field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    // Only entityAuditList has elements, so only 6112886 yields a new EntityAudit;
                    // every other id, entity's included, returns null without consulting the base
                    // class.
                    if ((fieldId == 6112886)) {
                        return new EntityAudit();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// gets instance of a key of a given field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; neither member is a map.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// gets instance of a value of a given field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// returns a fieldId based on a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively; unknown names are resolved by the base class.
            switch (fieldName) {
                case "entityAuditList":
                    return 6112886;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// gets the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 10347491U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        // entityAuditList is the only definition here whose fourth argument is
                        // true, in line with its List type and ListAttribute.
                        return new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 6112886U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// returns a list containing XmlManagedMsg.Fdef objects
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base class fields come first, then entityAuditList and entity in property order;
            // these entries must match getFieldDef.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 6112886U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 10347491U, false, false));
            return fields;
        }

        /// <summary>
        /// gets the field attribute specified by the param ID
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // After an id match, kinds the member does not carry return null rather
                        // than reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316735,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute("entityAuditList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // The element type string must agree with the EntityAudit objects that
                            // getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EntityAudit");
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316736,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6112886);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// gets the class attribute specified by the param ID
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Kinds not listed return null; no stored procedure kind is answered for this class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(504593576);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
