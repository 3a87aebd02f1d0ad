/*
 * Holds three optional settings: two 64-bit throughput values and a boolean mode flag. Generic
 * serialization code reaches them either through ordinary properties or through numeric field ids.
 * Each property setter also records that its value was explicitly set, and getFieldValue returns
 * that record so callers can tell an unset zero or false from a real one. Id-based lookups switch
 * on fieldId % 10 and then compare the exact id, and most of them fall back to the base class when
 * nothing matches. The ids, names and types here are repeated across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field change must touch all of them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 509297079 also appears in getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosDB", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509297079)]
    public class AzureCosmosDB : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0 with its Specified flag false, so an untouched instance reports the value as
        /// unset.
        /// </summary>
        private long temporaryWriteThroughputField;

        /// <summary>
        /// Only the temporaryWriteThroughput setter sets this flag, and no code in this class
        /// clears it.
        /// </summary>
        private bool temporaryWriteThroughputFieldSpecified = false;

        /// <summary>
        /// Starts false, which matches the DefaultValue declared on directMode and returned by
        /// getFieldAttribute.
        /// </summary>
        private bool directModeField = false;

        private bool directModeFieldSpecified = false;

        private long temporaryReadThroughputField;

        private bool temporaryReadThroughputFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5917912)]
        public long temporaryWriteThroughput {
            get {
                return this.temporaryWriteThroughputField;
            }
            // Any assignment marks the field as specified, including assigning 0.
            set {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the temporaryWriteThroughput setter. The other two is...Set properties work
        /// the same way.
        /// </summary>
        public bool istemporaryWriteThroughputSet {
            set {
            }
            get {
                return this.temporaryWriteThroughputFieldSpecified;
            }
        }

        /// <summary>
        /// DefaultValue(false) is also returned by getFieldAttribute for AttributeEnum.DefAttr, so
        /// the two declarations must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(5516588)]
        public bool directMode {
            get {
                return this.directModeField;
            }
            set {
                this.directModeField = value;
                this.directModeFieldSpecified = true;
            }
        }
        public bool isdirectModeSet {
            set {
            }
            get {
                return this.directModeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15569169)]
        public long temporaryReadThroughput {
            get {
                return this.temporaryReadThroughputField;
            }
            set {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryReadThroughputSet {
            set {
            }
            get {
                return this.temporaryReadThroughputFieldSpecified;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id as one descriptor.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureCosmosDB", "AppMsg", 509297079);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket before the exact comparison: 5917912 % 10 = 2, 5516588
            // % 10 = 8, 15569169 % 10 = 9. An id that shares a remainder but differs, such as
            // 5917902, falls through to the base.
            switch(fieldId % 10) {
                    case 2:
                        // 5917912
                        if((fieldId == 5917912)) {
                            // fieldValue is filled in even when the field was never set, so the
                            // return value decides whether it means anything. An unset write
                            // throughput yields 0 and false.
                            fieldValue = temporaryWriteThroughput;
                            return this.temporaryWriteThroughputFieldSpecified;
                        }
                        break;
                    case 8:
                        // 5516588
                        if((fieldId == 5516588)) {
                            fieldValue = directMode;
                            return this.directModeFieldSpecified;
                        }
                        break;
                    case 9:
                        // 15569169
                        if((fieldId == 15569169)) {
                            fieldValue = temporaryReadThroughput;
                            return this.temporaryReadThroughputFieldSpecified;
                        }
                        break;
            }
            // Ids not owned by this class are resolved by the base, which may own further fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts below unbox directly, so a boxed value of another type throws
        /// InvalidCastException. For example, an int passed for a long field fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                    case 2:
                        // 5917912
                        if((fieldId == 5917912)) {
                            // Assigning through the property rather than the backing field also
                            // marks the field as specified.
                            this.temporaryWriteThroughput = (long)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        // 5516588
                        if((fieldId == 5516588)) {
                            this.directMode = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        // 15569169
                        if((fieldId == 15569169)) {
                            this.temporaryReadThroughput = (long)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case handles a map field here, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike the field lookups above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Behaves the same as getElementInstance: always null, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Also always null, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "temporaryWriteThroughput":
                        return 5917912;
                    case "directMode":
                        return 5516588;
                    case "temporaryReadThroughput":
                        return 15569169;
                    default:
                        break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor from each field's name, primitive type and id cast to uint. The
        /// type must agree with the property, Int64 for the long fields and Bool for directMode.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 2:
                        // 5917912
                        if((fieldId == 5917912)) {
                            return new Fdef("temporaryWriteThroughput", PrimitiveType.Int64, ((uint)(5917912)), false, false);
                        }
                        break;
                    case 8:
                        // 5516588
                        if((fieldId == 5516588)) {
                            return new Fdef("directMode", PrimitiveType.Bool, ((uint)(5516588)), false, false);
                        }
                        break;
                    case 9:
                        // 15569169
                        if((fieldId == 15569169)) {
                            return new Fdef("temporaryReadThroughput", PrimitiveType.Int64, ((uint)(15569169)), false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's three are appended after them in a fixed order.
        /// Callers iterating the list therefore see inherited fields before these.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("temporaryWriteThroughput", PrimitiveType.Int64, ((uint)(5917912)), false, false));
            v.Add(new Fdef("directMode", PrimitiveType.Bool, ((uint)(5516588)), false, false));
            v.Add(new Fdef("temporaryReadThroughput", PrimitiveType.Int64, ((uint)(15569169)), false, false));
            return v;
        }

        /// <summary>
        /// Returns the same attributes that are declared on each property. For one of these three
        /// ids, an unsupported attribute kind returns null immediately rather than reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 2:
                        // 5917912
                        if((fieldId == 5917912)) {
                            switch(attributeName) {
                                    case AttributeEnum.XML:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoAttr:
                                        return new ProtoMember(5917912);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        // 5516588
                        if((fieldId == 5516588)) {
                            switch(attributeName) {
                                    case AttributeEnum.XML:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Only directMode carries a default-value attribute, matching
                                    // its declaration.
                                    case AttributeEnum.DefAttr:
                                        return new DefaultValueAttribute() {
                                                defaultValue=false};
                                    case AttributeEnum.ProtoAttr:
                                        return new ProtoMember(5516588);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 9:
                        // 15569169
                        if((fieldId == 15569169)) {
                            switch(attributeName) {
                                    case AttributeEnum.XML:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoAttr:
                                        return new ProtoMember(15569169);
                                    default:
                                        return null;
                            }
                        }
                        break;
            }
            // Reached only for ids that are not one of this class's three fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone with no base call, and any attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(509297079);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XMLRoot:
                        // Rebuilds the root element name and settings from the class's XmlRoot
                        // declaration.
                        return new XmlRootAttribute("App_AzureCosmosDB") {
                                Namespace="", IsNullable=false};
                    default:
                        return null;
            }
        }
    }
}
