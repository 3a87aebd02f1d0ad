/*
 * Holds one schedule entry made of a policy id, a name, a frequency pattern and a schedule id. It
 * exposes those four values in two ways: as XML/protobuf-attributed properties, and through the
 * numeric field-id methods it overrides from ProcessingInfoBase. Each property setter stores its
 * value and raises a matching specified flag, and getFieldValue returns that flag so callers can
 * tell an explicitly assigned value from a default. The id-based methods first bucket an id by
 * fieldId % 10, then match the exact id, and hand any id they do not own to the base class.
 * getClassDef, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run
 * time the metadata the attributes declare, so attribute edits must be repeated there.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the root element
    /// name is repeated in getClassAttribute; all three places must stay equal.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(2026897420)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanJobSchedule", Namespace="", IsNullable=false)]
    public class DCPlanJobSchedule : ProcessingInfoBase {
        /// <summary>
        /// The ProtoMember number is the same id that getNameToFieldId returns and that the
        /// switch-based methods below match on.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10037741)]
        public int policyId {
            get {
                return policyIdField;
            }
            // Any assignment, even the default 0, marks policyId as set; nothing in this class
            // clears the flag afterwards.
            set {
                policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property is silently discarded; only
        /// assigning policyId changes the flag.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return policyIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return nameField;
            }
            // Assigning null still raises the flag, so getFieldValue afterwards yields null
            // together with true.
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14216080)]
        public ContentIndexingFrequencyPattern pattern {
            get {
                return patternField;
            }
            // A null assignment also marks pattern as set; getFieldValue then substitutes a fresh
            // instance but returns false, because it checks for null before checking the flag.
            set {
                patternField = value;
                patternFieldSpecified = true;
            }
        }

        public bool ispatternSet {
            get {
                return patternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like policyId, an unset scheduleId reads as 0, so isscheduleIdSet is the only way to
        /// tell "never set" from "set to 0".
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(807442)]
        public int scheduleId {
            get {
                return scheduleIdField;
            }
            set {
                scheduleIdField = value;
                scheduleIdFieldSpecified = true;
            }
        }

        public bool isscheduleIdSet {
            get {
                return scheduleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call; its numeric id equals the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DCPlanJobSchedule","CVModelsMsg",2026897420);
        }

        /// <summary>
        /// Routes by the last decimal digit of the id, then by the exact id. For example, 807442 %
        /// 10 is 2, so it reaches the scheduleId case, and 3373707 % 10 is 7, which selects name.
        /// The return value is the specified flag, not a found/not-found result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14216080:
                            // Writes an empty pattern object instead of null, so callers always
                            // receive a usable instance, and returns false even if pattern was
                            // explicitly assigned null.
                            if ((this.pattern == null)) {
                                fieldValue = new ContentIndexingFrequencyPattern();
                                return false;
                            }
                            fieldValue = this.pattern;
                            return patternFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            // The int is boxed into fieldValue; an unset policyId comes back as 0
                            // with false.
                            fieldValue = this.policyId;
                            return policyIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 807442:
                            fieldValue = this.scheduleId;
                            return scheduleIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not own, including ids whose digit bucket matches
            // but whose exact value does not.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the public property rather than the backing field, so the
        /// matching specified flag is raised exactly as with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14216080:
                            // A null fieldValue casts cleanly and leaves pattern null but marked
                            // as set.
                            this.pattern = ((ContentIndexingFrequencyPattern)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            // Unboxing to int throws if fieldValue is null or holds anything but a
                            // boxed int.
                            this.policyId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 807442:
                            this.scheduleId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses exact, case-sensitive string comparison against the property names; any other
        /// spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "policyId")) {
                return 10037741;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "pattern")) {
                return 14216080;
            }
            if ((fieldName == "scheduleId")) {
                return 807442;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; the type tag is class_ for pattern, int_ for the two ids
        /// and string_ for name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14216080:
                            return new Fdef("pattern",PrimitiveType.class_, 14216080, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            return new Fdef("policyId",PrimitiveType.int_, 10037741, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 807442:
                            return new Fdef("scheduleId",PrimitiveType.int_, 807442, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name",PrimitiveType.string_, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after whatever the base list holds, in the order
        /// policyId, name, scheduleId, pattern, which differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("policyId",PrimitiveType.int_, 10037741, false, false));
            fieldDefList.Add(new Fdef("name",PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new Fdef("scheduleId",PrimitiveType.int_, 807442, false, false));
            fieldDefList.Add(new Fdef("pattern",PrimitiveType.class_, 14216080, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For an owned id, only the attribute kinds declared on that property are returned. Any
        /// other kind yields null without reaching the base class; for example, asking pattern for
        /// XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14216080:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14216080);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10037741);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 807442:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(807442);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and never consults the base class;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026897420);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="CVModels_DCPlanJobSchedule", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each value has a paired flag that starts false and is set to true only by the
        /// corresponding property setter.
        /// </summary>
        private int policyIdField;

        private bool policyIdFieldSpecified= false;

        private string nameField;

        private bool nameFieldSpecified= false;

        private ContentIndexingFrequencyPattern patternField;

        private bool patternFieldSpecified= false;

        private int scheduleIdField;

        private bool scheduleIdFieldSpecified= false;
    }
}
