/*
 * Defines a request message carrying one optional GenericEntity, exposed as a property and through
 * the id-based accessors overridden from ProcessingInfoBase. Setting the property records that it
 * was supplied, and getFieldValue reports that record. When the entity is null, getFieldValue
 * reports false and hands back a new empty entity instead. Every id-keyed method buckets the id by
 * its last digit, confirms the exact id and otherwise defers to the base class or returns null.
 * The attribute methods return new instances of the attributes declared on the class and on the
 * entity property.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517987398L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq", Namespace="", IsNullable=false)]
public class GetFirewallConfigReq : ProcessingInfoBase {

    /// <summary>
    /// Holds a reference only; nothing in this class creates or copies the entity.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// Raised by the entity setter and never lowered by this class.
    /// </summary>
    private bool entityFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309669L)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // The flag is raised even when the value assigned is null; getFieldValue still reports
            // false in that case because it checks for null first.
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        // Ignored on purpose of the code as written: the flag changes only through the entity
        // setter.
        set {
        }
    }


        public override Cdef getClassDef() {
            return new Cdef("GetFirewallConfigReq", "AppMsg", 517987398);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 10347491 % 10 is 1, so the entity id is looked for under case 1. Any other id ending
            // in 1 breaks out to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // With no entity, the caller still receives a non-null object, but it is a
                        // fresh instance that is not stored here, so changes to it do not reach
                        // this message. The result is false even if the flag is set, as happens
                        // after assigning null.
                        if (this.entity == null) {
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

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null fieldValue passes the cast and is stored, which also raises the
                        // specified flag. An object of another type throws InvalidCastException.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The entity is a single object, not a list, so no element factory is offered. Every id
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <remarks>  Get the fieldId that identifies the fieldName </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name "entity" maps here; other names go to the base class.
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks>  Get the Fdef of a field for a given fieldId </remarks>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks>  Return an enumeration of Fdefs for the object's fields </remarks>
        public override List<Fdef> getAllFields() {
            List<Fdef> _fields = base.getAllFields();
            // Appended after the base class's fields, so the base class's entries keep their
            // positions.
            _fields.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false));
            return _fields;
        }

        /// <remarks>  Get the .NET attribute for a given fieldId and attributeName </remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // The LocaleMsg number 36309669 and ProtoMember 10347491 repeat the values
                        // declared on the entity property.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId=36309669 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10347491);
                            }
                        } // switch
                        // A known field with an unlisted attribute name yields null and does not
                        // reach the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks>  Get the .NET attribute for the className </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(517987398);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_GetFirewallConfigReq") { Namespace="", IsNullable=false };
                }
            } // switch
            // Unlisted class attribute names yield null; the base class is not consulted.
            return null;
        }
}
}
