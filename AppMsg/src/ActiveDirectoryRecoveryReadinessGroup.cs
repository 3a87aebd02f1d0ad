/*
 * Holds a message with an excluded flag and a list of ActiveDirectoryRecoveryReadinessParameter
 * entries, marked up for XML serialization and with proto contract attributes. Each property
 * setter also raises a private "specified" flag, so callers can tell an assigned value from a
 * default. The id-based methods expose the same two fields through numeric ids (14343626 for
 * excluded, 6481612 for categoryInfo) and pass any other id or name to ProcessingInfoBase. The
 * ids, names and attributes in those methods repeat the ones declared on the properties and the
 * class, so a change to one must be made in all of them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessGroup", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(511421425)]
    public class ActiveDirectoryRecoveryReadinessGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for excluded; it stays false until assigned.
        /// </summary>
        private bool excludedField;

        /// <summary>
        /// Backing list for categoryInfo; it stays null until assigned, and the setter stores the
        /// given reference as is.
        /// </summary>
        private List<ActiveDirectoryRecoveryReadinessParameter> categoryInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14343626)]
        public bool excluded {
            get {
                return this.excludedField;
            }
            // Any assignment marks the field as set, even when the value written is false, the
            // same as the default.
            set {
                this.excludedField = value;
                this.excludedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether excluded was ever assigned; the setter discards its value, so the flag
        /// changes only through the excluded setter and nothing shown here clears it.
        /// </summary>
        public bool isexcludedSet {
            get {
                return this.excludedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("categoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ActiveDirectoryRecoveryReadinessParameter")]
        [ProtoMember(6481612)]
        public List<ActiveDirectoryRecoveryReadinessParameter> categoryInfo {
            get {
                return this.categoryInfoField;
            }
            // Assigning null still marks the field as set; getFieldValue then reports it as unset
            // because of its null check.
            set {
                this.categoryInfoField = value;
                this.categoryInfoFieldSpecified = true;
            }
        }

        public bool iscategoryInfoSet {
            get {
                return this.categoryInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags start false and become true on the first assignment through the matching
        /// property.
        /// </summary>
        private bool excludedFieldSpecified = false;

        private bool categoryInfoFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("ActiveDirectoryRecoveryReadinessGroup", "AppMsg", 511421425);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit of the id, then checks the full id: 6481612 % 10 = 2
            // and 14343626 % 10 = 6. Another id ending in 2 or 6 breaks out of the switch and goes
            // to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6481612) {
                        // A null list yields a new empty list and false, whatever the presence
                        // flag says.
                        if (this.categoryInfo == null) {
                            fieldValue = new List<ActiveDirectoryRecoveryReadinessParameter>();
                            return false;
                        }
                        fieldValue = this.categoryInfo;
                        // The return value means "was assigned", not "was found".
                        return categoryInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14343626) {
                        fieldValue = this.excluded;
                        return excludedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6481612) {
                        // The cast throws on a value of the wrong type, but accepts null. Going
                        // through the property also raises the presence flag.
                        this.categoryInfo = ((List<ActiveDirectoryRecoveryReadinessParameter>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14343626) {
                        // Unboxing a null or non-bool value throws here.
                        this.excluded = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh empty element for the categoryInfo list id. Unlike the other lookups,
        /// any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 2:
                    if (fieldId == 6481612) {
                        return new ActiveDirectoryRecoveryReadinessParameter();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are defined here, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to the same ids used by the other methods; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "excluded":
                    return 14343626;
                case "categoryInfo":
                    return 6481612;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6481612) {
                        // These constructor arguments must stay identical to the entries built in
                        // getAllFields.
                        return new Fdef("categoryInfo", PrimitiveType.Message, 6481612, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14343626) {
                        return new Fdef("excluded", PrimitiveType.Bool, 14343626, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class fields come first, followed by excluded and then categoryInfo.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("excluded", PrimitiveType.Bool, 14343626, false, false));
            fieldDefs.Add(new Fdef("categoryInfo", PrimitiveType.Message, 6481612, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a known id, an attribute kind it
        /// lacks returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6481612) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("categoryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ActiveDirectoryRecoveryReadinessParameter");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6481612);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14343626) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14343626);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null with
        /// no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511421425);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
