/*
 * Defines a response message that carries a list of EnabledEntity items, readable through a
 * property or through field ID 4417058. That ID ends in 8, so every ID-based method routes it
 * through case 8, then checks the exact ID before handling it locally. Unknown IDs fall through to
 * ProcessingInfoBase wherever the method calls the base. A flag marks whether the list was ever
 * assigned, and getFieldValue returns it so callers can skip a list that was never set.
 * getElementInstance supplies a new EnabledEntity for each element a list reader needs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ActivityControlEnabledListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(509891297L)]
    public class ActivityControlEnabledListResp : ProcessingInfoBase {
        /// <summary>
        /// Starts false and turns true on the first assignment to enabledEntities, whatever value
        /// is assigned.
        /// </summary>
        private bool enabledEntitiesFieldSpecified = false;
        private List<EnabledEntity> enabledEntitiesField;
        
        [XmlElement("enabledEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4417058L)]
        [ListAttribute("AppMsg.EnabledEntity")]
        [LocaleMsg(messageId = 36307204L)]
        public List<EnabledEntity> enabledEntities {
            get {
                return this.enabledEntitiesField;
            }
            set {
                this.enabledEntitiesField = value;
                enabledEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect. Writing to this property changes nothing, so the flag
        /// follows enabledEntities alone.
        /// </summary>
        public bool isenabledEntitiesSet {
            get {
                return enabledEntitiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ActivityControlEnabledListResp", "AppMsg", 509891297);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 4417058 % 10 gives 8, so case 8 runs and the exact compare matches. An
            // ID such as 18 also lands in case 8 but fails the compare and goes to the base class.
            switch (fieldId % 10) {
			case 8:
                if (fieldId == 4417058) {
                   // A null list is reported as a new empty List<EnabledEntity> with a false
                   // return, so callers can iterate without a null check.
                   if (enabledEntities == null) {
                        fieldValue = new List<EnabledEntity>();
                        return false;
                    }
                    fieldValue = enabledEntities;
                    return enabledEntitiesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4417058) {
                    // The incoming object must be a List<EnabledEntity>, otherwise the cast
                    // throws. Assigning through the property also sets the specified flag.
                    enabledEntities = (List<EnabledEntity>)fieldValue;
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
            // There are no map fields, so the base class handles every call.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                // Gives the deserializer one new EnabledEntity per list element. IDs other than
                // 4417058 return null rather than a base result.
                if (fieldId == 4417058) {
                    return new EnabledEntity();
                }
                break;
            }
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
            // The name must match the declared property name exactly. Anything else is resolved by
            // the base class.
            case "enabledEntities": return 4417058; 
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4417058) {
                    // The fourth argument is true here, as it is for the other list fields. Keep
                    // this in step with the matching entry in getAllFields.
                    return new Fdef("enabledEntities", PrimitiveType.COMPLEX, 4417058u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base list is extended in place, with this class's field after the inherited
            // ones.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("enabledEntities", PrimitiveType.COMPLEX, 4417058u, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4417058) {
                    // Returns the same four attributes that decorate the enabledEntities property.
                    // Unlisted kinds return null.
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("enabledEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.EnabledEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36307204L };
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(4417058L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on each call. Any other kind returns null
            // without a base lookup.
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(509891297L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return
                    new XmlRootAttribute("App_ActivityControlEnabledListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
