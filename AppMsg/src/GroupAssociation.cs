/*
 * Defines a message that carries five id values and five type values, all unsigned 64-bit, each
 * paired with a private flag that records whether it has ever been assigned. The values can be
 * reached two ways: through the typed properties, or through numeric field ids via the overrides
 * of ProcessingInfoBase. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. Each of those four first branches
 * on the id's last decimal digit, then compares the full id, and hands any id it does not own to
 * the base class. setFieldValue writes through the property setters, so the flag is set the same
 * way on both paths.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The XmlRoot name and ProtoClass number here are repeated as separate literals in
    /// getClassAttribute and getClassDef, so changing one leaves the others as they were.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GroupAssociation", Namespace="", IsNullable=false)]
    [ProtoClass(505486498L)]
    [ProtoContract()]
    [Serializable()]
    public class GroupAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values start at 0. A read of 0 cannot tell an unset field from one set to 0,
        /// which is why each value has a matching FieldSpecified flag near the end of the class.
        /// </summary>
        private ulong type4Field;
        
        private ulong type3Field;
        
        private ulong type2Field;
        
        private ulong id2Field;
        
        private ulong id1Field;
        
        private ulong id4Field;
        
        private ulong id3Field;
        
        private ulong idField;
        
        private ulong typeField;
        
        private ulong type1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308771L)]
        [ProtoMember(10180666L)]
        public ulong type4 {
            get {
                return this.type4Field;
            }
            // Assigning any value, including 0, marks the field as specified. setFieldValue also
            // lands here, so both write paths keep the flag in step.
            set {
                this.type4Field = value;
                this.type4FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag kept by the type4 setter; the same pattern repeats for every value in
        /// this class.
        /// </summary>
        public bool istype4Set {
            get {
                return this.type4FieldSpecified;
            }
            // The setter is empty, so assigning to istype4Set has no effect. The flag changes only
            // by assigning type4, and nothing in this class sets it back to false; the same holds
            // for every is...Set property here.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308770L)]
        [ProtoMember(10180665L)]
        public ulong type3 {
            get {
                return this.type3Field;
            }
            set {
                this.type3Field = value;
                this.type3FieldSpecified = true;
            }
        }
        
        public bool istype3Set {
            get {
                return this.type3FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308769L)]
        [ProtoMember(10180664L)]
        public ulong type2 {
            get {
                return this.type2Field;
            }
            set {
                this.type2Field = value;
                this.type2FieldSpecified = true;
            }
        }
        
        public bool istype2Set {
            get {
                return this.type2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308774L)]
        [ProtoMember(104055L)]
        public ulong id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        
        public bool isid2Set {
            get {
                return this.id2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308773L)]
        [ProtoMember(104054L)]
        public ulong id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        
        public bool isid1Set {
            get {
                return this.id1FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308776L)]
        [ProtoMember(104057L)]
        public ulong id4 {
            get {
                return this.id4Field;
            }
            set {
                this.id4Field = value;
                this.id4FieldSpecified = true;
            }
        }
        
        public bool isid4Set {
            get {
                return this.id4FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308775L)]
        [ProtoMember(104056L)]
        public ulong id3 {
            get {
                return this.id3Field;
            }
            set {
                this.id3Field = value;
                this.id3FieldSpecified = true;
            }
        }
        
        public bool isid3Set {
            get {
                return this.id3FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308772L)]
        [ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308767L)]
        [ProtoMember(3575610L)]
        public ulong type {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308768L)]
        [ProtoMember(10180663L)]
        public ulong type1 {
            get {
                return this.type1Field;
            }
            set {
                this.type1Field = value;
                this.type1FieldSpecified = true;
            }
        }
        
        public bool istype1Set {
            get {
                return this.type1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GroupAssociation", "AppMsg", 505486498);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was ever
        /// assigned. An unset field still yields its stored value (0) but returns false, so callers
        /// must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Branches on the last decimal digit first, then confirms the full id. For example,
            // 104055 % 10 is 5, so case 5 tests 10180665, then 104055, and matches id2. An id with
            // a shared digit but no listed match, such as 15, falls through the break to the base
            // call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return (this.typeFieldSpecified == true);
                    }
                    break;
                case 3:
                    if ((fieldId == 10180663)) {
                        fieldValue = this.type1;
                        return (this.type1FieldSpecified == true);
                    }
                    break;
                case 4:
                    if ((fieldId == 10180664)) {
                        fieldValue = this.type2;
                        return (this.type2FieldSpecified == true);
                    }
                    // Two owned ids end in 4, so both full comparisons are needed here; 104054
                    // selects id1.
                    if ((fieldId == 104054)) {
                        fieldValue = this.id1;
                        return (this.id1FieldSpecified == true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10180665)) {
                        fieldValue = this.type3;
                        return (this.type3FieldSpecified == true);
                    }
                    if ((fieldId == 104055)) {
                        fieldValue = this.id2;
                        return (this.id2FieldSpecified == true);
                    }
                    // Three owned ids end in 5. At most one of them can equal fieldId, so the
                    // order of the tests does not change the result.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return (this.idFieldSpecified == true);
                    }
                    break;
                case 6:
                    if ((fieldId == 10180666)) {
                        fieldValue = this.type4;
                        return (this.type4FieldSpecified == true);
                    }
                    if ((fieldId == 104056)) {
                        fieldValue = this.id3;
                        return (this.id3FieldSpecified == true);
                    }
                    break;
                case 7:
                    if ((fieldId == 104057)) {
                        fieldValue = this.id4;
                        return (this.id4FieldSpecified == true);
                    }
                    break;
            }
            // Reached for any id not matched above, including negative ids: their remainder in C#
            // is negative, so they match no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the matching flag becomes true. Ids
        /// not owned here go to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A
                        // boxed int or long throws InvalidCastException and null throws
                        // NullReferenceException, in both cases before the field or its flag
                        // changes.
                        this.type = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10180663)) {
                        this.type1 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10180664)) {
                        this.type2 = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 104054)) {
                        this.id1 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10180665)) {
                        this.type3 = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 104055)) {
                        this.id2 = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10180666)) {
                        this.type4 = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 104056)) {
                        this.id3 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 104057)) {
                        this.id4 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's values is a map, so every map entry is passed to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar;
            switchVar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; none of the values here is
        /// a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar;
            switchVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar;
            switchVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVar;
            switchVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Type" or "ID"
        /// is not found here and goes to the base class. Each returned id equals the one in that
        /// property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type4":
                    return 10180666;
                case "type3":
                    return 10180665;
                case "type2":
                    return 10180664;
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                case "id4":
                    return 104057;
                case "id3":
                    return 104056;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "type1":
                    return 10180663;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for an owned id, recording its name, PRIM_UINT64 and the id, with
        /// both trailing flags false for every value here. Lookup uses the same last-digit
        /// branching as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.PRIM_UINT64, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10180663)) {
                        return new Fdef("type1", PrimitiveType.PRIM_UINT64, 10180663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10180664)) {
                        return new Fdef("type2", PrimitiveType.PRIM_UINT64, 10180664, false, false);
                    }
                    if ((fieldId == 104054)) {
                        return new Fdef("id1", PrimitiveType.PRIM_UINT64, 104054, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10180665)) {
                        return new Fdef("type3", PrimitiveType.PRIM_UINT64, 10180665, false, false);
                    }
                    if ((fieldId == 104055)) {
                        return new Fdef("id2", PrimitiveType.PRIM_UINT64, 104055, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.PRIM_UINT64, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10180666)) {
                        return new Fdef("type4", PrimitiveType.PRIM_UINT64, 10180666, false, false);
                    }
                    if ((fieldId == 104056)) {
                        return new Fdef("id3", PrimitiveType.PRIM_UINT64, 104056, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 104057)) {
                        return new Fdef("id4", PrimitiveType.PRIM_UINT64, 104057, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends one Fdef per value in declaration
        /// order, not id order, so the base class's entries come first. That same list object is
        /// added to and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temporaryList;
            temporaryList = base.getAllFields();
            temporaryList.Add(new Fdef("type4", PrimitiveType.PRIM_UINT64, 10180666, false, false));
            temporaryList.Add(new Fdef("type3", PrimitiveType.PRIM_UINT64, 10180665, false, false));
            temporaryList.Add(new Fdef("type2", PrimitiveType.PRIM_UINT64, 10180664, false, false));
            temporaryList.Add(new Fdef("id2", PrimitiveType.PRIM_UINT64, 104055, false, false));
            temporaryList.Add(new Fdef("id1", PrimitiveType.PRIM_UINT64, 104054, false, false));
            temporaryList.Add(new Fdef("id4", PrimitiveType.PRIM_UINT64, 104057, false, false));
            temporaryList.Add(new Fdef("id3", PrimitiveType.PRIM_UINT64, 104056, false, false));
            temporaryList.Add(new Fdef("id", PrimitiveType.PRIM_UINT64, 3355, false, false));
            temporaryList.Add(new Fdef("type", PrimitiveType.PRIM_UINT64, 3575610, false, false));
            temporaryList.Add(new Fdef("type1", PrimitiveType.PRIM_UINT64, 10180663, false, false));
            return temporaryList;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, an attribute the value carries in its
        /// declaration: XmlAttribute, LocaleMsg with that value's messageId, or ProtoMember with
        /// its id. Any other attribute kind asked of an owned id returns null without going to the
        /// base class; only ids not owned here reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                // The messageId returned here repeats the one declared on the
                                // matching property as a separate literal. It is not derived from
                                // the field id, so each pair must be changed together.
                                return new LocaleMsgAttribute() {messageId = 36308767};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10180663)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308768};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(10180663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10180664)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308769};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(10180664);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 104054)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308773};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(104054);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10180665)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308770};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(10180665);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 104055)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308774};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(104055);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308772};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10180666)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308771};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(10180666);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 104056)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308775};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(104056);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 104057)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308776};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(104057);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes, with the XmlRoot name and
        /// settings and the ProtoClass number matching the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new ProtoClass(505486498);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GroupAssociation") {Namespace = "", IsNullable = false};
            }
            // Unlike the field-level methods, an unknown attribute kind returns null here without
            // consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and becomes true only through its value's property setter;
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool type4FieldSpecified = false;
        
        private bool type3FieldSpecified = false;
        
        private bool type2FieldSpecified = false;
        
        private bool id2FieldSpecified = false;
        
        private bool id1FieldSpecified = false;
        
        private bool id4FieldSpecified = false;
        
        private bool id3FieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool type1FieldSpecified = false;
        
        /// <summary>
        /// The constructor does no work of its own, so a new instance has every value 0 and every
        /// flag false.
        /// </summary>
        public GroupAssociation() {
        }
    }
}
