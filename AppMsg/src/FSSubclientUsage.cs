/*
 * Carries three optional values, appId, spaceConsumed and type, and pairs each one with a flag
 * that records whether a setter has assigned it. XmlSerializer and the proto attributes see the
 * typed properties. The ProcessingInfoBase overrides expose the same values by numeric field id or
 * by name, so generic code can read, write and describe the message without knowing its type. Each
 * id-keyed method first buckets the id by its last decimal digit, then matches it exactly, and
 * hands any id it does not own to the base class. Ids, names, primitive types and attributes are
 * repeated across these methods and the property declarations, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(518653059L)]
    [XmlRootAttribute("App_FSSubclientUsage", Namespace="", IsNullable=false)]
    public partial class FSSubclientUsage : ProcessingInfoBase {
        /// <summary>
        /// Backing value for appId. Its companion flag starts false and is the only way to tell an
        /// assigned zero from a field that was never assigned.
        /// </summary>
        private int appIdField;
        private bool appIdFieldSpecified = false;
        private long spaceConsumedField;
        private bool spaceConsumedFieldSpecified = false;
        private FSUsageUpdateType typeField;
        private bool typeFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36312576L)]
        [ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            // Assigning any value, including 0, marks the field as present; getFieldValue later
            // reports that flag to callers.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            // Assignments to this flag are ignored. In this class it turns true only through the
            // appId setter, and nothing here turns it back to false.
            set{}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36312577L)]
        [ProtoMember(10842894L)]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36312575L)]
        [ProtoMember(3575610L)]
        public FSUsageUpdateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSSubclientUsage", "AppMsg", 518653059);
        }
        /// <summary>
        /// Puts the value in fieldValue and returns, as the bool result, whether it was ever set.
        /// For example, id 10842894 gives 10842894 % 10 = 4, fails the 9142044 test and matches on
        /// the second comparison. Ids the switch does not own go to the base class, including
        /// negative ones, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {fieldValue = this.type; return this.typeFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 9142044) {fieldValue = this.appId; return this.appIdFieldSpecified;}
                    if (fieldId == 10842894) {fieldValue = this.spaceConsumed; return this.spaceConsumedFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the typed setters so the presence flag is raised too. The unboxing casts
        /// need the exact boxed type, a boxed int for appId or a boxed long for spaceConsumed. Any
        /// other boxed type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {this.type = ((FSUsageUpdateType)(fieldValue)); return;}
                    break;
                case 4:
                    if (fieldId == 9142044) {this.appId = ((int)(fieldValue)); return;}
                    if (fieldId == 10842894) {this.spaceConsumed = ((long)(fieldValue)); return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class holds a map, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matches names by exact, case-sensitive comparison; a name not listed here is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId": return 9142044;
                case "spaceConsumed": return 10842894;
                case "type": return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // The type field's descriptor differs from the other two in using iENUM32 and
                    // in the value of its final flag.
                    if (fieldId == 3575610) {return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.iENUM32, 3575610, false, true);}
                    break;
                case 4:
                    if (fieldId == 9142044) {return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.iUINT32, 9142044, false, false);}
                    if (fieldId == 10842894) {return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.iUINT64, 10842894, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's three descriptors in declaration order. These entries must match the ones
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.iUINT32, 9142044, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.iUINT64, 10842894, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.iENUM32, 3575610, false, true));
            return all_fields;
        }
        /// <summary>
        /// Once the id matches a field here, an attribute kind not listed returns null at once
        /// instead of asking the base class. Each call builds new attribute objects that mirror
        /// those on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36312575L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
                            default: return null;
                        }
                    } break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36312576L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9142044L);
                            default: return null;
                        }
                    }
                    if (fieldId == 10842894) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36312577L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10842894L);
                            default: return null;
                        }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers from this class alone: attribute kinds other than the four declared on the class
        /// return null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518653059L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FSSubclientUsage") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
