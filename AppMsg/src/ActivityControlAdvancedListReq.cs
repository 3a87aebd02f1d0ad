/*
 * Defines a request message that carries one GenericEntity. The entity can be reached through a
 * normal property or through an integer field ID, so generic serialization code can read, write
 * and describe it without reflection. Each ID-based method first narrows on fieldId % 10, then
 * checks the exact ID, and passes any ID it doesn't own to ProcessingInfoBase. A flag records
 * whether the entity was ever assigned, and getFieldValue returns that flag so callers can tell a
 * set field from a default one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ActivityControlAdvancedListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516799376L)]
    public class ActivityControlAdvancedListReq : ProcessingInfoBase {
        /// <summary>
        /// Becomes true on any assignment to entity, including an assignment of null, and nothing
        /// here resets it to false.
        /// </summary>
        private bool entityFieldSpecified = false;
        private GenericEntity entityField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        [LocaleMsg(messageId = 36307200L)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so assigning this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ActivityControlAdvancedListReq", "AppMsg", 516799376);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 is 1, so only case 1 can hold this field. Any other remainder, or any
            // other ID ending in 1, goes to the base lookup.
            switch (fieldId % 10) {
			case 1:
                if (fieldId == 10347491) {
                   // The object cast forces a reference comparison and skips any == overload on
                   // GenericEntity. When the entity is null, a new empty instance is handed out
                   // and false is returned, so the caller always gets a non-null value.
                   if ((object)entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // The cast throws InvalidCastException for a value of another type. A null
                    // value passes the cast and still marks the field as specified, because the
                    // property setter sets the flag.
                    entity = (GenericEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent
        ) {
            // The class has no map fields, so the empty switch always defers to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // entity is not a list, so no element instance exists for any ID. This method returns
            // null without falling back to the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // This ID must match the one used in getFieldValue, setFieldValue, getFieldDef and the
            // ProtoMember attribute.
            case "entity": return 10347491; 
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // The same definition is built again in getAllFields, so the two must be
                    // changed together.
                    return new Fdef("entity", PrimitiveType.COMPLEX, 10347491u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first in the list, and this class's single entity definition is
            // appended after them.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entity", PrimitiveType.COMPLEX, 10347491u, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // Mirrors the attributes declared on the entity property. Any other attribute
                    // kind for this ID returns null and does not consult the base class.
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36307200L };
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(10347491L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances that match the class-level attributes. Unlisted kinds return
            // null rather than a base-class result.
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(516799376L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return
                    new XmlRootAttribute("App_ActivityControlAdvancedListReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
