/*
 * Describes one configuration entry with thirteen properties and lets a generic field-id framework
 * read and write them without reflection. Each property setter stores the value and raises a
 * private "specified" flag, so callers can tell a value that was assigned from one left at its
 * default. The override methods all map a numeric field id to a property. getNameToFieldId turns a
 * name into an id, and getFieldDef, getAllFields and getFieldAttribute describe the field.
 * getFieldValue and setFieldValue read or write it, and getElementInstance supplies a new list
 * item when the values list is filled. Most id lookups first switch on the id's last decimal digit
 * and then compare the exact id, and any id they do not recognise goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Security.Cryptography;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Each public property is also listed by id in every override below, and the id in its
    /// ProtoMember attribute must match the id used there. Renaming a property or changing an id
    /// means editing the attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
    /// getFieldValue and setFieldValue together. The switch case must also match the new id's last
    /// digit. The class-level attributes are repeated in getClassAttribute, and the class id is
    /// repeated in getClassDef, so those must be kept equal as well.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2018518803)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapConfigsOverride", Namespace="", IsNullable=false)]
    public class SnapConfigsOverride : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the raw values, and each is paired with a boolean "specified" flag
        /// declared after its property. The override methods return that flag alongside the value.
        /// </summary>
        private int masterConfigIdField;

        private long maxValueField;

        /// <summary>
        /// Starts out null, not as an empty list, until the values setter or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<IdName> valuesField;

        private int flagsField;

        private string descriptionField;

        private int typeField;

        private bool checkRangeField;

        private long minValueField;

        private bool isOverriddenField;

        private bool isEnabledField;

        private string nameField;

        private int idField;

        private string valueField;

        /// <summary>
        /// Every property below follows the same pattern: a plain getter, a setter that also marks
        /// the field specified, and an is…Set property that exposes the flag.
        /// </summary>
        [Text(text="This is the masterConfigId, which is available for each vendors configs")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982385)]
        [ProtoMember(3919999)]
        public int masterConfigId {
            get {
                return this.masterConfigIdField;
            }
            set {
                this.masterConfigIdField = value;
                // Raising the flag here is what lets getFieldValue report true for this field.
                // Assigning 0 explicitly still counts as set, which separates it from a value that
                // was never assigned.
                this.masterConfigIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter below has an empty body, so assignments (for example by
        /// a serializer) are discarded and the flag changes only through the value setter.
        /// </summary>
        public bool ismasterConfigIdSet {
            get {
                return this.masterConfigIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false, so a freshly constructed instance reports every field as not set.
        /// </summary>
        private bool masterConfigIdFieldSpecified = false;

        /// <summary>
        /// A 64-bit upper bound that goes with minValue and checkRange. Nothing in this class
        /// compares the three or checks minValue &lt;= maxValue, so any long is stored as given.
        /// </summary>
        [Text(text="This is the higher limit value to which the config can be set for numeric types")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982397)]
        [ProtoMember(13351533)]
        public long maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
                // Setting long.MaxValue or any other value marks the field set in the same way; no
                // range check happens here.
                this.maxValueFieldSpecified = true;
            }
        }
        public bool ismaxValueSet {
            get {
                return this.maxValueFieldSpecified;
            }
            set {
            }
        }
        private bool maxValueFieldSpecified = false;

        /// <summary>
        /// Unlike the scalar properties, this one serialises as repeated XML "values" elements, one
        /// per IdName item, rather than as an attribute. Its ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [Text(text="Holds a single value for types except 10, for 10 it holds one or more values. Incase of DRARORO 3PAR StoreServ, name field will have the remote snap MA Id.")]

        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId=39982390)]
        [ProtoMember(15047970)]
        public System.Collections.Generic.List<IdName> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                // Assigning null still raises the flag. getFieldValue nonetheless reports false
                // for a null list, because it checks for null before it returns this flag.
                this.valuesFieldSpecified = true;
            }
        }
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        private bool valuesFieldSpecified = false;

        /// <summary>
        /// Stored as a plain int. No bit meanings are defined or checked in this class.
        /// </summary>
        [Text(text="Flag regarding placement of config in the CC page")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982391)]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        private bool flagsFieldSpecified = false;

        /// <summary>
        /// Free text. A null assignment is stored and still marks the field set.
        /// </summary>
        [Text(text="Description about the config that tells the user what it is for and the range of values it accepts")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982392)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// The text lists the accepted codes, but the setter accepts any int, so a value such as 3
        /// is stored and marked set without complaint.
        /// </summary>
        [Text(text="Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982388)]
        [ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // setFieldValue calls this setter with a cast, so a boxed long or other non-int
                // object fails at the cast before it reaches this point.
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
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Because the flag is separate from the bool, an explicit false is reported as set, while
        /// a never-assigned false is reported as not set.
        /// </summary>
        [Text(text="Whether to check if the value is in range or not of accepted values")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982395)]
        [ProtoMember(5982485)]
        public bool checkRange {
            get {
                return this.checkRangeField;
            }
            set {
                this.checkRangeField = value;
                this.checkRangeFieldSpecified = true;
            }
        }
        public bool ischeckRangeSet {
            get {
                return this.checkRangeFieldSpecified;
            }
            set {
            }
        }
        private bool checkRangeFieldSpecified = false;

        /// <summary>
        /// The lower bound that pairs with maxValue, also a long. Its id 15539775 ends in 5, so it
        /// is routed through the same switch case as flags, checkRange, id and value.
        /// </summary>
        [Text(text="This is the lower limit value to which the config can be set for numeric types")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982396)]
        [ProtoMember(15539775)]
        public long minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }
        public bool isminValueSet {
            get {
                return this.minValueFieldSpecified;
            }
            set {
            }
        }
        private bool minValueFieldSpecified = false;

        /// <summary>
        /// Stored as given. Nothing here ties this bool to the value or values fields.
        /// </summary>
        [Text(text="Whether the config is Overridden or not")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982394)]
        [ProtoMember(11165310)]
        public bool isOverridden {
            get {
                return this.isOverriddenField;
            }
            set {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }
        public bool isisOverriddenSet {
            get {
                return this.isOverriddenFieldSpecified;
            }
            set {
            }
        }
        private bool isOverriddenFieldSpecified = false;

        /// <summary>
        /// An independent bool with its own flag. Its id 8442551 is the only one that falls into
        /// switch case 1.
        /// </summary>
        [Text(text="Whether the config is enabled or not")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982393)]
        [ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        private bool isEnabledFieldSpecified = false;

        /// <summary>
        /// Serialised as the XML attribute "name", and the same string maps to id 3373707 in
        /// getNameToFieldId.
        /// </summary>
        [Text(text="This is the name of the config which is displayed on the Command Center Console")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982387)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Has the smallest field id in the class, 3355, which still lands in case 5 because 3355 %
        /// 10 = 5.
        /// </summary>
        [Text(text="This is the id of the config which is required during config override")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982386)]
        [ProtoMember(3355)]
        public int id {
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
        private bool idFieldSpecified = false;

        /// <summary>
        /// A single string value; the list form lives in values. The property is named "value", so
        /// inside this class's setters the contextual keyword value refers to the incoming
        /// argument, while elsewhere in the class value refers to this property.
        /// </summary>
        [Text(text="Value of the config")]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982389)]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        private bool valueFieldSpecified = false;


        /// <summary>
        /// Identifies this type to the framework by class name, namespace and the same numeric id
        /// used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public  override
        Cdef getClassDef () {
            return new Cdef("SnapConfigsOverride", "DraveMex", 2018518803);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// "specified" flag, so true means the value was explicitly assigned. Unknown ids are
        /// passed to the base class, which may own inherited fields.
        /// </summary>
        public override
        bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the comparisons. For example, 13627015 % 10 = 5
            // selects case 5, where it matches flags on the first test. A negative id gives a
            // negative remainder, matches no case and falls to the base call.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15047970) {
                        // A null list is handled apart from the other fields so that callers never
                        // receive null for this field.
                        if (values!=null)
                        {
                            fieldValue = values;
                            return valuesFieldSpecified;
                        }
                        else
                        {
                            // Hands back a new empty list and reports the field as not set, even
                            // if the setter had been called with null. The empty list is not
                            // stored back into the instance.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                    }
                    else if (fieldId == 3575610) {
                        // Value-typed fields are boxed into fieldValue. The default 0 is returned
                        // together with false when type was never assigned.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else if (fieldId == 11165310) {
                        fieldValue = isOverridden;
                        return isOverriddenFieldSpecified;
                    }
                    else {
                        // Breaking out of the switch, rather than returning, sends an id with a
                        // matching last digit but no matching id on to the base class.
                        break;
                    }
                case 1:
                    if (fieldId == 8442551) {
                        fieldValue = isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 3:
                    if (fieldId == 13351533) {
                        fieldValue = maxValue;
                        return maxValueFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 5982485) {
                        fieldValue = checkRange;
                        return checkRangeFieldSpecified;
                    }
                    else if (fieldId == 15539775) {
                        fieldValue = minValue;
                        return minValueFieldSpecified;
                    }
                    else if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else if (fieldId == 11309425) {
                        // Here value means the string property, since this method has no parameter
                        // of that name.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 9:
                    if (fieldId == 3919999) {
                        fieldValue = masterConfigId;
                        return masterConfigIdFieldSpecified;
                    }
                    else {
                        break;
                    }
            }
            // Reached for every id not matched above, including digits 2, 4 and 8, which have no
            // case in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue in the field with the given id through the property setter, so the
        /// field's "specified" flag is raised as a side effect. Ids not matched here are forwarded
        /// to the base class.
        /// </summary>
        public override
        void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15047970) {
                        // A cast only, with no copy: later changes to the caller's list are
                        // visible through values. A null fieldValue is accepted and stored.
                        values = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    else if (fieldId == 3575610) {
                        // An unboxing cast, so fieldValue must be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        type = (int)fieldValue;
                    }
                    else if (fieldId == 11165310) {
                        isOverridden = (bool)fieldValue;
                    }
                    else {
                        break;
                    }
                    // Each matched branch returns here so that the base setter is not also called
                    // for the same id.
                    return;
                case 1:
                    if (fieldId == 8442551) {
                        isEnabled = (bool)fieldValue;
                    }
                    else {
                        break;
                    }
                    return;
                case 3:
                    if (fieldId == 13351533) {
                        // Needs a boxed long exactly; a boxed int for this id throws at the cast
                        // rather than being widened.
                        maxValue = (long)fieldValue;
                    }
                    else {
                        break;
                    }
                    return;
                case 5:
                    if (fieldId == 13627015) {
                        flags = (int)fieldValue;
                    }
                    else if (fieldId == 5982485) {
                        checkRange = (bool)fieldValue;
                    }
                    else if (fieldId == 15539775) {
                        minValue = (long)fieldValue;
                    }
                    else if (fieldId == 3355) {
                        id = (int)fieldValue;
                    }
                    else if (fieldId == 11309425) {
                        // A string cast accepts null, which stores null and still marks the field
                        // set.
                        value = (string)fieldValue;
                    }
                    else {
                        break;
                    }
                    return;
                case 6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                    }
                    else {
                        break;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                    else {
                        break;
                    }
                    return;
                case 9:
                    if (fieldId == 3919999) {
                        masterConfigId = (int)fieldValue;
                    }
                    else {
                        break;
                    }
                    return;
            }
            // Only reached after a break, meaning the id is not one of the thirteen ids handled
            // above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is handed to the base class unchanged.
        /// </summary>
        public
        override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a list field so that the caller can fill it and add
        /// it. Only values (id 15047970) has elements, and for that id the result is always a fresh
        /// IdName.
        /// </summary>
        public
        override object getElementInstance ( int fieldId ) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15047970) {
                        return new IdName();
                    } else {
                        break;
                    }
            }
            // Any other id, including ids the base class may define, returns null here without
            // consulting the base.
            return null;
        }


        /// <summary>
        /// No map fields exist in this class, so there is never a key type to instantiate and the
        /// result is always null.
        /// </summary>
        public override
        object getMapKeyInstance ( int fieldId ) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// For the same reason as getMapKeyInstance, this always returns null.
        /// </summary>
        public override
        object getMapValueInstance ( int fieldId ) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, with exact case, to its numeric field id. The ids match the
        /// ProtoMember attributes. For example, "checkRange" gives 5982485. Names not listed are
        /// resolved by the base class.
        /// </summary>
        public
        override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "masterConfigId":
                    return 3919999;
                case "maxValue":
                    return 13351533;
                case "values":
                    return 15047970;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "checkRange":
                    return 5982485;
                case "minValue":
                    return 15539775;
                case "isOverridden":
                    return 11165310;
                case "isEnabled":
                    return 8442551;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given id holding the property name, its primitive kind and the
        /// id, plus two flags. The same ids and last-digit routing are used as in getFieldValue,
        /// and unknown ids are passed to the base class.
        /// </summary>
        public override
        Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15047970) {
                        // The only descriptor built with class_ as its kind and with true as its
                        // fourth argument, matching the fact that values is the only list-typed
                        // property.
                        return new Fdef("values", PrimitiveType.class_, 15047970, true, false);
                    }
                    else if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
                    }
                    else if (fieldId == 11165310) {
                        return new Fdef("isOverridden", PrimitiveType.boolean_, 11165310, false, false);
                    }
                    else {
                        break;
                    }
                case 1:
                    if (fieldId == 8442551) {
                        return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false);
                    }
                    else {
                        break;
                    }
                case 3:
                    if (fieldId == 13351533) {
                        return new Fdef("maxValue", PrimitiveType.long_, 13351533, false, false);
                    }
                    else {
                        break;
                    }
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    else if (fieldId == 5982485) {
                        return new Fdef("checkRange", PrimitiveType.boolean_, 5982485, false, false);
                    }
                    else if (fieldId == 15539775) {
                        return new Fdef("minValue", PrimitiveType.long_, 15539775, false, false);
                    }
                    else if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    else if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    else {
                        break;
                    }
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    else {
                        break;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    else {
                        break;
                    }
                case 9:
                    if (fieldId == 3919999) {
                        return new Fdef("masterConfigId", PrimitiveType.int_, 3919999, false, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field descriptors followed by one new Fdef for each of this
        /// class's thirteen fields. Each entry must stay identical to the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override
        System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so the inherited fields come first
            // in the result.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add( new Fdef("masterConfigId", PrimitiveType.int_, 3919999, false, false));
            fieldDefList.Add( new Fdef("maxValue", PrimitiveType.long_, 13351533, false, false));
            fieldDefList.Add( new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fieldDefList.Add( new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fieldDefList.Add( new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            fieldDefList.Add( new Fdef("checkRange", PrimitiveType.boolean_, 5982485, false, false));
            fieldDefList.Add( new Fdef("minValue", PrimitiveType.long_, 15539775, false, false));
            fieldDefList.Add( new Fdef("isOverridden", PrimitiveType.boolean_, 11165310, false, false));
            fieldDefList.Add( new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
            fieldDefList.Add( new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add( new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldDefList.Add( new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            // The list field is appended last, after the twelve scalar fields, and not in
            // declaration order.
            fieldDefList.Add( new Fdef("values", PrimitiveType.class_, 15047970, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a property, as a new instance
        /// each time. A known field returns null for any attribute kind it does not carry. Only an
        /// unknown field id reaches the base class.
        /// </summary>
        public override
        System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15047970) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This text must be kept equal to the Text attribute on the values
                                // property, since the two are not tied together by the compiler.
                                return new TextAttribute() { text = "Holds a single value for types except 10, for 10 it holds one or more values. Incase of DRARORO 3PAR StoreServ, name field will have the remote snap MA Id."};
                            case AttributeEnum.XmlElementAttribute:
                                // values is the only field that answers XmlElementAttribute and
                                // ListAttribute. Asking it for XmlAttributeAttribute falls to
                                // default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982390 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15047970);
                            // Returning null here, instead of breaking, stops the lookup from
                            // reaching the base class for a field this class owns.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Mirrors the type property's Text attribute word for word; both
                                // must be edited together.
                                return new TextAttribute() { text = "Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982388 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11165310) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Whether the config is Overridden or not"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982394 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11165310);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
                case 1:
                    if (fieldId == 8442551) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Whether the config is enabled or not"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982393 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8442551);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
                case 3:
                    if (fieldId == 13351533) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "This is the higher limit value to which the config can be set for numeric types"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982397 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13351533);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Flag regarding placement of config in the CC page"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982391 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5982485) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Whether to check if the value is in range or not of accepted values"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982395 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5982485);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15539775) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "This is the lower limit value to which the config can be set for numeric types"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982396 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15539775);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "This is the id of the config which is required during config override"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982386 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Value of the config"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982389 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Description about the config that tells the user what it is for and the range of values it accepts"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982392 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "This is the name of the config which is displayed on the Command Center Console"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982387 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
                case 9:
                    if (fieldId == 3919999) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "This is the masterConfigId, which is available for each vendors configs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982385 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3919999);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
            }
            // Reached only when the id matches none of this class's fields, after a break in a
            // matching-digit case or when no case matches.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class, and null for
        /// every other kind. It does not call the base class, so class-level attributes are not
        /// inherited through this method.
        /// </summary>
        public override
        System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: // [ProtoContract]
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: // [ProtoClass(classId)]
                    // The same class id that appears in the ProtoClass attribute on the class and
                    // in getClassDef.
                    return new ProtoClass(2018518803);
                case AttributeEnum.SerializableAttribute: // [Serializable]
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: // [XmlRoot(...)]
                    // Reproduces the XmlRoot settings on the class: the same element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapConfigsOverride") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
