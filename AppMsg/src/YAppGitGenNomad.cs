/*
 * Two message classes describe a content filter: a value carrying text and a type, and a rule that
 * pairs a mode and a type with one nested value. Each property setter also sets a private
 * "specified" flag, so code can tell a field that was assigned from one left at its default, and
 * the is...Set properties expose those flags. Besides the declared XML and Proto attributes, each
 * class answers lookups by numeric field id: reading and writing values, mapping names to ids,
 * describing fields and rebuilding the attributes. Those lookups switch first on the id's last
 * decimal digit and then check the exact id, and any id they do not match goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class attributes here are rebuilt by hand in getClassAttribute, so a change to one must
    /// be repeated in the other to keep both views of the class in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513804815)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterValue", Namespace="", IsNullable=false)]
    public class GitAppContentFilterValue : ProcessingInfoBase {
        
        private string textField;
        
        private GitAppContentFilterValueType typeField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through text, null included; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool textFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3556653)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only an assignment to text can change what this
        /// reports.
        /// </summary>
        public bool istextSet {
            get {
                return this.textFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public GitAppContentFilterValueType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like istextSet, assigning here has no effect; the flag changes only through the type
        /// setter.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed to Cdef is the same number as the ProtoClass attribute; the long literal
        /// fits in int, so the cast keeps its value.
        /// </summary>
        public override Cdef       getClassDef() { return new Cdef("GitAppContentFilterValue", "AppMsg", (int) 513804815L); }
        
        /// <summary>
        /// The case is chosen by the id's last digit and then the full id is confirmed, e.g.
        /// 3575610 % 10 = 0 picks case 0 and 3556653 % 10 = 3 picks case 3. The return value is the
        /// specified flag, not a null test: an unassigned type still writes the enum's default into
        /// fieldValue and returns false. An id whose digit matches but whose full value differs
        /// breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
                }
                break;
              case 3:
                if (fieldId == 3556653) { // text
                  fieldValue = this.text;
                  return this.textFieldSpecified;
                }
                break;
              default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values go through the property setters, so the specified flags are set as well. A null
        /// text is stored and counted as set, while a null for type fails on the unboxing cast and
        /// throws; a value that cannot be cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                  this.type = (GitAppContentFilterValueType) fieldValue;
                  return;
                }
                break;
              case 3:
                if (fieldId == 3556653) { // text
                  this.text = (string) fieldValue;
                  return;
                }
                break;
              default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field of this class is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
              default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike setFieldValue, does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
              default:
                break;
            }
            return null;        
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
              default:
                break;
            }
            return null; 
        }
        
        public override Object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
              default:
                break;
            }
            return null;        
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and it yields the same ids
        /// as the ProtoMember attributes; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
              case "text": // text
                return 3556653;
              case "type": // type
                return 3575610;
              default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call builds a new Fdef whose arguments match the entry in getAllFields, so both
        /// places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                  return new Fdef("type", PrimitiveType.PM_ENUM, 3575610, false, true);
                }
                break;
              case 3:
                if (fieldId == 3556653) { // text
                  return new Fdef("text", PrimitiveType.PM_STRING, 3556653, false, false);
                }
                break;
              default:
                break;
            }
            return base.getFieldDef(fieldId); 
        }
        
        /// <summary>
        /// The base list comes first and this class's two definitions are appended after it, text
        /// before type.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("text", PrimitiveType.PM_STRING, 3556653, false, false));
            result.Add(new Fdef("type", PrimitiveType.PM_ENUM, 3575610, false, true));
            return result; 
        }
        
        /// <summary>
        /// For a known id, an attribute kind the property does not declare returns null here
        /// instead of reaching the base class; only unknown ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                    switch (attributeName) { 
                      case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                      case AttributeEnum.PROTOMEMBER: return new ProtoMember(3575610);
                      default: return null;
                    }
                }
                break;
              case 3:
                if (fieldId == 3556653) { // text
                    switch (attributeName) { 
                      case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                      case AttributeEnum.PROTOMEMBER: return new ProtoMember(3556653);
                      default: return null;
                    }
                }
                break;
              default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Any kind other than these four returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                  case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                  case AttributeEnum.PROTOCLASS: return new ProtoClass(513804815);
                  case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                  case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterValue") { Namespace="", IsNullable = false };
                  default: break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// The rule uses the same type field id, 3575610, as GitAppContentFilterValue, but each class's
    /// own switch casts it to that class's own enum.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516002462)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterRule", Namespace="", IsNullable=false)]
    public class GitAppContentFilterRule : ProcessingInfoBase {
        
        /// <summary>
        /// The three backing fields are read and written only through their properties, so the
        /// flags below stay in step with them.
        /// </summary>
        private GitAppContentFilterMode modeField;
        private GitAppContentFilterRuleType typeField;
        private GitAppContentFilterValue valueField;
        /// <summary>
        /// All three flags start false and become true on any assignment through the matching
        /// property.
        /// </summary>
        private bool modeFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3357091)]
        public GitAppContentFilterMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public GitAppContentFilterRuleType type {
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
            set {
            }
        }
        
        /// <summary>
        /// Unlike mode and type, which are XML attributes, value is written as a child element with
        /// an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11309425)]
        public GitAppContentFilterValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this does nothing; the flag changes only when value is assigned.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        public override Cdef       getClassDef() { return new Cdef("GitAppContentFilterRule", "AppMsg", (int) 516002462L); }
        
        /// <summary>
        /// Same last-digit dispatch: 3357091 % 10 = 1 selects mode and 11309425 % 10 = 5 selects
        /// value. For a null value the caller receives a new, empty GitAppContentFilterValue and
        /// false, even when null was assigned on purpose and valueFieldSpecified is true, so the
        /// output is never null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
                }
                break;
              case 1:
                if (fieldId == 3357091) { // mode
                  fieldValue = this.mode;
                  return this.modeFieldSpecified;
                }
                break;
              case 5:
                if (fieldId == 11309425) { // value
                  if (this.value == null) { 
                     fieldValue = new GitAppContentFilterValue();
                     return false; 
                  }
                  fieldValue = this.value;
                  return this.valueFieldSpecified;
                }
                break;
              default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning a null value stores null and still marks the field as set, which getFieldValue
        /// then reports as unset because it tests for null first. A null for mode or type throws
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                  this.type = (GitAppContentFilterRuleType) fieldValue;
                  return;
                }
                break;
              case 1:
                if (fieldId == 3357091) { // mode
                  this.mode = (GitAppContentFilterMode) fieldValue;
                  return;
                }
                break;
              case 5:
                if (fieldId == 11309425) { // value
                  this.value = (GitAppContentFilterValue) fieldValue;
                  return;
                }
                break;
              default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of the rule is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
              default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including value, and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
              default:
                break;
            }
            return null;        
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
              default:
                break;
            }
            return null; 
        }
        
        public override Object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
              default:
                break;
            }
            return null;        
        }
        
        /// <summary>
        /// Names map to the same ids used by the ProtoMember attributes; any other name falls to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
              case "mode": // mode
                return 3357091;
              case "type": // type
                return 3575610;
              case "value": // value
                return 11309425;
              default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// value is described as PM_MSG because it holds a nested GitAppContentFilterValue, and the
        /// enum fields as PM_ENUM; these must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                  return new Fdef("type", PrimitiveType.PM_ENUM, 3575610, false, true);
                }
                break;
              case 1:
                if (fieldId == 3357091) { // mode
                  return new Fdef("mode", PrimitiveType.PM_ENUM, 3357091, false, true);
                }
                break;
              case 5:
                if (fieldId == 11309425) { // value
                  return new Fdef("value", PrimitiveType.PM_MSG, 11309425, false, false);
                }
                break;
              default:
                break;
            }
            return base.getFieldDef(fieldId); 
        }
        
        /// <summary>
        /// Entries follow the base list in the order mode, type, value.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("mode", PrimitiveType.PM_ENUM, 3357091, false, true));
            result.Add(new Fdef("type", PrimitiveType.PM_ENUM, 3575610, false, true));
            result.Add(new Fdef("value", PrimitiveType.PM_MSG, 11309425, false, false));
            return result; 
        }
        
        /// <summary>
        /// mode and type answer XMLATTRIBUTE while value answers XMLELEMENT, matching the
        /// attributes declared on the properties; asking for the other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { // type
                    switch (attributeName) { 
                      case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                      case AttributeEnum.PROTOMEMBER: return new ProtoMember(3575610);
                      default: return null;
                    }
                }
                break;
              case 1:
                if (fieldId == 3357091) { // mode
                    switch (attributeName) { 
                      case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                      case AttributeEnum.PROTOMEMBER: return new ProtoMember(3357091);
                      default: return null;
                    }
                }
                break;
              case 5:
                if (fieldId == 11309425) { // value
                    switch (attributeName) { 
                      case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.PROTOMEMBER: return new ProtoMember(11309425);
                      default: return null;
                    }
                }
                break;
              default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// These four must match the attributes declared on the class, and the XML root name
        /// differs from the class name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                  case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                  case AttributeEnum.PROTOCLASS: return new ProtoClass(516002462);
                  case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                  case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterRule") { Namespace="", IsNullable = false };
                  default: break;
            }
            return null;
        }
    }
}
