/*
 * Declares a message type that carries three optional integer identifiers (copyId, snapEngineId,
 * planId) on top of ProcessingInfoBase. It can be serialized as XML attributes or through
 * ProtoMember numbers. Each value is paired with a private flag that records whether it was ever
 * assigned. The override methods expose the same fields through a numeric field id instead of the
 * property names. Name lookup, value get/set, field definitions and attribute queries all use the
 * same three ids. Any id or name not listed here is passed to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ReplicationSubclientFilter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2020605975)]
    public class ReplicationSubclientFilter : ProcessingInfoBase {
        /// <summary>
        /// These flags start false, so a new object reports every field as unset even though the
        /// int backing fields already read 0.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        private bool snapEngineIdFieldSpecified = false;
        private bool planIdFieldSpecified = false;
        private int copyIdField;
        private int snapEngineIdField;
        private int planIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Every assignment marks the field as set, including assigning 0. No path in this
            // class clears the flag again.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to iscopyIdSet does nothing. The flag becomes true
        /// only through the copyId setter or through setFieldValue.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3368167)]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4091428)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ReplicationSubclientFilter", "DraveMex", 2020605975);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
        /// 4239216 % 10 is 6, which reaches the copyId case. An id such as 16 also lands in case 6
        /// but matches no inner case, so it breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            fieldValue = this.copyId;
                            // fieldValue is filled even when the flag is false, so a never-set
                            // copyId yields a boxed 0 together with a false result.
                            return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3368167:
                            fieldValue = this.snapEngineId;
                            return this.snapEngineIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4091428:
                            fieldValue = this.planId;
                            return this.planIdFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not own, including ones that share a last digit with its
            // own, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            // The (int) cast unboxes. A null value, or a boxed value of another
                            // numeric type such as long, throws instead of converting. On success
                            // the property setter also sets the specified flag.
                            this.copyId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3368167:
                            this.snapEngineId = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4091428:
                            this.planId = (int)fieldValue;
                            return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id, whatever its last digit, goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            int _ = fieldId%10;
            switch (_) {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because none of this class's
        /// own fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int _ = fieldId%10;
            switch (_) {
            }
			return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int _ = fieldId%10;
            switch (_) {
            }
			return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int _ = fieldId%10;
            switch (_) {
            }
			return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "CopyId" is not found here and is passed to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "snapEngineId":
                    return 3368167;
                case "planId":
                    return 4091428;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as getAllFields. Both
        /// places must change together if a field is renamed or renumbered.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3368167:
                            return new Fdef("snapEngineId", PrimitiveType.int_, 3368167, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4091428:
                            return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first and this class's three fields are appended after them, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            allFields.Add(new Fdef("snapEngineId", PrimitiveType.int_, 3368167, false, false));
            allFields.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns new attribute objects that mirror the attributes on each property, so callers
        /// can read them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
                            }
                            // A known field asked for an attribute it does not carry, for example
                            // TextAttribute, yields null here rather than falling through to the
                            // base.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3368167:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(3368167);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4091428:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4091428);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2020605975);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationSubclientFilter") {Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
