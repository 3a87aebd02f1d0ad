/*
 * Defines a message type that carries one boolean option and records whether that option was ever
 * assigned, so an explicit false can be told apart from the default. The option is reachable
 * through its property, through the XML and proto attributes, and through a numeric field-id API
 * used by shared serialization code. Each id-based lookup checks the id's last digit, handles the
 * one local field, and passes every other id or name to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(506456637L)]
    [XmlRoot("App_FSAgentUpdateOptions", Namespace="", IsNullable=false)]
    public class FSAgentUpdateOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the option's value. It stays false until assigned.
        /// </summary>
        private bool overwriteBackupConfigOnSubclientsField;
        
        [XmlManagedMsg.ProtoMember(2595702)]
        [XmlAttribute()]
        public bool overwriteBackupConfigOnSubclients {
            get {
                return this.overwriteBackupConfigOnSubclientsField;
            }
            set {
                this.overwriteBackupConfigOnSubclientsField = value;
                // Any assignment marks the field as specified, including an assignment of false.
                // This setter is the only place in this class that raises the flag.
                this.overwriteBackupConfigOnSubclientsFieldSpecified = true;
            }
        }

        public bool isoverwriteBackupConfigOnSubclientsSet {
            get {
                return this.overwriteBackupConfigOnSubclientsFieldSpecified;
            }
            // Assignments are discarded, so the flag reflects only calls to the property setter.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FSAgentUpdateOptions", "AppMsg", 506456637);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int group;
            int remainder;
            // Only ids whose last digit is 2 can match a local field. For example, 2595702 % 10 =
            // 2 reaches the exact check, while any other remainder goes straight to the base
            // class, including the negative remainders from negative ids.
            remainder = (fieldId % 10);
            group = remainder;
            if (group == 2) {
                if (fieldId == 2595702) {
                    fieldValue = this.overwriteBackupConfigOnSubclients;
                    // Returns the specified flag rather than true. A false result therefore means
                    // the value was never set, even though fieldValue has already been filled with
                    // false.
                    return this.overwriteBackupConfigOnSubclientsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int group;
            int remainder;
            remainder = (fieldId % 10);
            group = remainder;
            if (group == 2) {
                if (fieldId == 2595702) {
                    // Unboxing fails if fieldValue is not a boxed bool, and it throws on null.
                    // Assigning through the property also marks the field as specified.
                    this.overwriteBackupConfigOnSubclients = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list or map fields, so every id returns null here without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overwriteBackupConfigOnSubclients":
                    return 2595702;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            int group;
            int remainder;
            remainder = (fieldId % 10);
            group = remainder;
            if (group == 2) {
                if (fieldId == 2595702) {
                    // This must match the definition appended in getAllFields and the id mapped in
                    // getNameToFieldId.
                    return new Fdef("overwriteBackupConfigOnSubclients", PrimitiveType.BOOLEAN, 2595702, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            // The local field is added after the inherited ones, so the base fields come first in
            // the list.
            fields = base.getAllFields();
            fields.Add(new Fdef("overwriteBackupConfigOnSubclients", PrimitiveType.BOOLEAN, 2595702, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int group;
            int remainder;
            remainder = (fieldId % 10);
            group = remainder;
            if (group == 2) {
                if (fieldId == 2595702) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2595702L);
                        default:
                            // For this field, any other attribute kind returns null instead of
                            // falling through to the base lookup.
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506456637L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute declared on the class, including its empty
                    // namespace and non-nullable setting.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSAgentUpdateOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        private bool overwriteBackupConfigOnSubclientsFieldSpecified = false;

        public FSAgentUpdateOptions() {
        }
    }

}
