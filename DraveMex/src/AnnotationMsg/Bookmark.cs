/*
 * Defines the Bookmark annotation message. It holds ten optional attributes, and each one is
 * stored as a value plus a flag that records whether it was ever assigned. The attributes are
 * exposed two ways: as properties tagged for XML and proto serialization, and through an id-based
 * reflection layer declared by ProcessingInfoBase. Callers read or write a field by numeric id
 * with getFieldValue and setFieldValue, turn a name into its id with getNameToFieldId, and
 * describe fields with getFieldDef, getAllFields and getFieldAttribute. Most id-based methods
 * choose a bucket by fieldId % 10, match the exact id inside it, and pass ids they do not own to
 * the base class. The ids, names, types and defaults are written out again in every method, so a
 * change to one field must be made in all of them.
 */
namespace AnnotationMsg {
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes listed here are rebuilt at runtime by getClassAttribute, and the
    /// ProtoClass number 459409750 is also returned by getClassDef. If the number changes in one of
    /// these places, it must change in all three so that the runtime descriptors keep matching the
    /// declared metadata.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(459409750)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Bookmark", Namespace="", IsNullable=false)]
    public class Bookmark : ProcessingInfoBase
    {

        /// <summary>
        /// Each attribute has two fields: a value field with an initializer, and a matching
        /// Specified flag. The flag starts false and tells "never assigned" apart from "assigned a
        /// value equal to the default". Only the public property setters turn a flag on, and no
        /// shown code ever turns one off again.
        /// </summary>
        private string itemNameField = "";
        private bool itemNameFieldSpecified = false;
        private bool isGroupEndField = false;
        private bool isGroupEndFieldSpecified = false;
        private bool isStructureItemField = false;
        private bool isStructureItemFieldSpecified = false;
        private string classNameField = "";
        private bool classNameFieldSpecified = false;
        private string enumClassField = "";
        private bool enumClassFieldSpecified = false;
        /// <summary>
        /// The initial STRING must match the DefaultValue on the type property and the default that
        /// getFieldAttribute returns for id 3575610.
        /// </summary>
        private ParameterType typeField = ParameterType.STRING;
        private bool typeFieldSpecified = false;
        private bool isGroupField = false;
        private bool isGroupFieldSpecified = false;
        private bool mandatoryField = false;
        private bool mandatoryFieldSpecified = false;
        private string keyField = "";
        private bool keyFieldSpecified = false;
        private bool isGroupStartField = false;
        private bool isGroupStartFieldSpecified = false;


        /// <summary>
        /// The ProtoMember number doubles as this field's id in every switch below. For 2926654 the
        /// last digit is 4, so the id-based methods look for it in case 4.
        /// </summary>
        [ProtoMember(2926654)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string itemName {
            get {
                return this.itemNameField;
            }
            // The setter marks the field as specified even when the new value equals the default.
            // For example, assigning "" gives an itemName of "" with isitemNameSet returning true,
            // which getFieldValue then reports as set.
            set {
                this.itemNameField = value;
                this.itemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether itemName was ever assigned through its setter, including assignments
        /// made through setFieldValue, which calls that setter.
        /// </summary>
        public bool isitemNameSet {
            get {
                return this.itemNameFieldSpecified;
            }
            // Writes are discarded, so the flag can only change by assigning itemName itself. The
            // same holds for every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Id 15056166 ends in 6, so the id-based switches handle it in case 6.
        /// </summary>
        [ProtoMember(15056166)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        public bool isGroupEnd {
            get {
                return this.isGroupEndField;
            }
            set {
                this.isGroupEndField = value;
                this.isGroupEndFieldSpecified = true;
            }
        }

        public bool isisGroupEndSet {
            get {
                return this.isGroupEndFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16089628 ends in 8. It is the only id in case 8.
        /// </summary>
        [ProtoMember(16089628)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        public bool isStructureItem {
            get {
                return this.isStructureItemField;
            }
            set {
                this.isStructureItemField = value;
                this.isStructureItemFieldSpecified = true;
            }
        }

        public bool isisStructureItemSet {
            get {
                return this.isStructureItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6888483 ends in 3 and is handled alone in case 3.
        /// </summary>
        [ProtoMember(6888483)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14490871 ends in 1 and shares case 1 with isGroup (13214581), so both ids are tested
        /// one after the other inside that case.
        /// </summary>
        [ProtoMember(14490871)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string enumClass {
            get {
                return this.enumClassField;
            }
            set {
                this.enumClassField = value;
                this.enumClassFieldSpecified = true;
            }
        }

        public bool isenumClassSet {
            get {
                return this.enumClassFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only enum-typed field. Its id 3575610 ends in 0, and it is the only field
        /// described with PrimitiveType.enum_ and a final Fdef flag of true.
        /// </summary>
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ParameterType.STRING)]
        public ParameterType type {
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
        /// Id 13214581 shares case 1 with enumClass.
        /// </summary>
        [ProtoMember(13214581)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        public bool isGroup {
            get {
                return this.isGroupField;
            }
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }

        public bool isisGroupSet {
            get {
                return this.isGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9742809 ends in 9 and shares case 9 with key (106079).
        /// </summary>
        [ProtoMember(9742809)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
                this.mandatoryFieldSpecified = true;
            }
        }

        public bool ismandatorySet {
            get {
                return this.mandatoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 106079 is the smallest id here and still ends in 9, so it is checked in case 9 after
        /// mandatory.
        /// </summary>
        [ProtoMember(106079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3346925 ends in 5 and is handled alone in case 5.
        /// </summary>
        [ProtoMember(3346925)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        public bool isGroupStart {
            get {
                return this.isGroupStartField;
            }
            set {
                this.isGroupStartField = value;
                this.isGroupStartFieldSpecified = true;
            }
        }

        public bool isisGroupStartSet {
            get {
                return this.isGroupStartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class descriptor gives the type name, its namespace, and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Bookmark", "AnnotationMsg", 459409750);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a false
        /// result still comes with the stored value (the initializer default). An id this class
        /// does not own goes to the base implementation, which then decides both the out value and
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only the last digit picks the case. For example, 3575610 % 10 = 0 goes to case 0,
            // and 106079 % 10 = 9 goes to case 9. No id here ends in 2 or 7, so those remainders
            // fall straight to default. A negative id gives a negative remainder, which also
            // reaches default.
            switch (fieldId % 10) {
            case (0) :
            {
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                // The same bucket can hold inherited ids, so a miss on the exact id must go on to
                // the base class rather than return.
                goto default;
            }
            case (1) :
            {
                if ((fieldId == 14490871)) {
                    fieldValue = this.enumClass;
                    return this.enumClassFieldSpecified;
                }
                // Case 1 holds two ids, so the second is tested only after the first did not
                // match.
                if ((fieldId == 13214581)) {
                    fieldValue = this.isGroup;
                    return this.isGroupFieldSpecified;
                }
                goto default;
            }
            case (3) :
            {
                if ((fieldId == 6888483)) {
                    fieldValue = this.className;
                    return this.classNameFieldSpecified;
                }
                goto default;
            }
            case (4) :
            {
                if ((fieldId == 2926654)) {
                    fieldValue = this.itemName;
                    return this.itemNameFieldSpecified;
                }
                goto default;
            }
            case (5) :
            {
                if ((fieldId == 3346925)) {
                    fieldValue = this.isGroupStart;
                    return this.isGroupStartFieldSpecified;
                }
                goto default;
            }
            case (6) :
            {
                if ((fieldId == 15056166)) {
                    fieldValue = this.isGroupEnd;
                    return this.isGroupEndFieldSpecified;
                }
                goto default;
            }
            case (8) :
            {
                if ((fieldId == 16089628)) {
                    fieldValue = this.isStructureItem;
                    return this.isStructureItemFieldSpecified;
                }
                goto default;
            }
            case (9) :
            {
                if ((fieldId == 9742809)) {
                    fieldValue = this.mandatory;
                    return this.mandatoryFieldSpecified;
                }
                // Case 9 likewise holds two ids, mandatory and key.
                if ((fieldId == 106079)) {
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                }
                goto default;
            }
            // This branch handles every id not declared here, including fields inherited from
            // ProcessingInfoBase.
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a value set by id also sets the field's
        /// Specified flag. The object is cast to the field's declared type, and a value of the
        /// wrong type raises InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case (0) :
            {
                if ((fieldId == 3575610)) {
                    // The value must be a boxed ParameterType (or, per the language's unboxing
                    // rules, a boxed value of its underlying integer type); a plain string is not
                    // parsed.
                    this.type = ((ParameterType)(fieldValue));
                }
                else {
                    // Unmatched ids in a bucket go to default and from there to the base setter.
                    goto default;
                }
                break;
            }
            case (1) :
            {
                if ((fieldId == 14490871)) {
                    // A null value is accepted here and stored as null, and the field is still
                    // marked as specified.
                    this.enumClass = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 13214581)) {
                        // Unboxing null to bool throws, so the boolean fields cannot be cleared to
                        // null through this path.
                        this.isGroup = ((bool)(fieldValue));
                    }
                    else {
                        goto default;
                    }
                }
                break;
            }
            case (3) :
            {
                if ((fieldId == 6888483)) {
                    this.className = ((string)(fieldValue));
                }
                else {
                    goto default;
                }
                break;
            }
            case (4) :
            {
                if ((fieldId == 2926654)) {
                    this.itemName = ((string)(fieldValue));
                }
                else {
                    goto default;
                }
                break;
            }
            case (5) :
            {
                if ((fieldId == 3346925)) {
                    this.isGroupStart = ((bool)(fieldValue));
                }
                else {
                    goto default;
                }
                break;
            }
            case (6) :
            {
                if ((fieldId == 15056166)) {
                    this.isGroupEnd = ((bool)(fieldValue));
                }
                else {
                    goto default;
                }
                break;
            }
            case (8) :
            {
                if ((fieldId == 16089628)) {
                    this.isStructureItem = ((bool)(fieldValue));
                }
                else {
                    goto default;
                }
                break;
            }
            case (9) :
            {
                if ((fieldId == 9742809)) {
                    this.mandatory = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                    }
                    else {
                        goto default;
                    }
                }
                break;
            }
            default:
            {
                // Ids the class does not own are written by the base implementation.
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id, whatever its remainder, is passed on to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (((fieldId % 10))) {
            default:
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, inherited ids included, since
        /// no list fields are declared here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Returns null for every id as well, without a base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other methods. For
        /// example, "key" gives 106079, which getFieldValue then finds in case 9. Any other name,
        /// including a differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case ("itemName") :
            {
                return 2926654;
            }
            case ("isGroupEnd") :
            {
                return 15056166;
            }
            case ("isStructureItem") :
            {
                return 16089628;
            }
            case ("className") :
            {
                return 6888483;
            }
            case ("enumClass") :
            {
                return 14490871;
            }
            case ("type") :
            {
                return 3575610;
            }
            case ("isGroup") :
            {
                return 13214581;
            }
            case ("mandatory") :
            {
                return 9742809;
            }
            case ("key") :
            {
                return 106079;
            }
            case ("isGroupStart") :
            {
                return 3346925;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, with the field name, primitive type, id cast to uint,
        /// and two flags. These must agree with the entry getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case (0) :
            {
                if ((fieldId == 3575610)) {
                    // Only this field passes true as the last flag, matching its enum type.
                    return new Fdef("type", PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                }
                goto default;
            }
            case (1) :
            {
                if ((fieldId == 14490871)) {
                    return new Fdef("enumClass", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 13214581)) {
                    return new Fdef("isGroup", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                goto default;
            }
            case (3) :
            {
                if ((fieldId == 6888483)) {
                    return new Fdef("className", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                goto default;
            }
            case (4) :
            {
                if ((fieldId == 2926654)) {
                    return new Fdef("itemName", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                goto default;
            }
            case (5) :
            {
                if ((fieldId == 3346925)) {
                    return new Fdef("isGroupStart", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                goto default;
            }
            case (6) :
            {
                if ((fieldId == 15056166)) {
                    return new Fdef("isGroupEnd", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                goto default;
            }
            case (8) :
            {
                if ((fieldId == 16089628)) {
                    return new Fdef("isStructureItem", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                goto default;
            }
            case (9) :
            {
                if ((fieldId == 9742809)) {
                    return new Fdef("mandatory", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 106079)) {
                    return new Fdef("key", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                goto default;
            }
            default:
            {
                // Ids not declared here are described by the base class.
                return base.getFieldDef(fieldId);
            }
            }
        }

        /// <summary>
        /// Returns the base class's list with this class's ten fields appended, so inherited fields
        /// come first, followed by these in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base class is extended in place and returned, and it is not copied
            // first.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("itemName", PrimitiveType.string_, 2926654, false, false));
            l.Add(new Fdef("isGroupEnd", PrimitiveType.boolean_, 15056166, false, false));
            l.Add(new Fdef("isStructureItem", PrimitiveType.boolean_, 16089628, false, false));
            l.Add(new Fdef("className", PrimitiveType.string_, 6888483, false, false));
            l.Add(new Fdef("enumClass", PrimitiveType.string_, 14490871, false, false));
            // The Fdef for type must match the one getFieldDef returns for 3575610, including the
            // final true flag.
            l.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            l.Add(new Fdef("isGroup", PrimitiveType.boolean_, 13214581, false, false));
            l.Add(new Fdef("mandatory", PrimitiveType.boolean_, 9742809, false, false));
            l.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
            l.Add(new Fdef("isGroupStart", PrimitiveType.boolean_, 3346925, false, false));
            return l;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property: an XML attribute
        /// marker, a default value that matches the field initializer, and a ProtoMember carrying
        /// the field's id. When the id matches but the requested attribute kind is not one of those
        /// three, the result is null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case (0) :
            {
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        // The returned default is ParameterType.STRING, the same value as the
                        // field initializer.
                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = (ParameterType.STRING) ;
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(3575610);
                    }
                    // Attribute kinds that this property does not carry yield null.
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Reached only when the id ends in 0 but is not 3575610, so the base class is
                // asked instead.
                goto default;
            }
            case (1) :
            {
                if ((fieldId == 14490871)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        // String fields report "" as their default, matching their initializers.
                        __attr.defaultValue = ("");
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(14490871);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                if ((fieldId == 13214581)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        // Boolean fields report false, matching their initializers.
                        __attr.defaultValue = (false) ;
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(13214581);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                goto default;
            }
            case (3) :
            {
                if ((fieldId == 6888483)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = ("");
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(6888483);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                goto default;
            }
            case (4) :
            {
                if ((fieldId == 2926654)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = ("");
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(2926654);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                goto default;
            }
            case (5) :
            {
                if ((fieldId == 3346925)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = (false) ;
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(3346925);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                goto default;
            }
            case (6) :
            {
                if ((fieldId == 15056166)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = (false) ;
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(15056166);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                goto default;
            }
            case (8) :
            {
                if ((fieldId == 16089628)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = (false) ;
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(16089628);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                goto default;
            }
            case (9) :
            {
                if ((fieldId == 9742809)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = (false) ;
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(9742809);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                if ((fieldId == 106079)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute) :
                    {

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.DefaultValueAttribute) :
                    {

                        XmlManagedMsg.DefaultValueAttribute __attr = new XmlManagedMsg.DefaultValueAttribute();
                        __attr.defaultValue = ("");
                        return __attr;
                    }
                    case (AttributeEnum.ProtoMember) :
                    {

                        return new XmlManagedMsg.ProtoMember(106079);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                goto default;
            }
            // Ids outside this class's buckets or exact matches are looked up on the base class.
            default:
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. Any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract) :
            {

                return new XmlManagedMsg.ProtoContract();
            }
            case (XmlManagedMsg.AttributeEnum.ProtoClass) :
            {

                // This must stay equal to the number in the class's ProtoClass attribute and in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(459409750);
            }
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute) :
            {

                return new System.SerializableAttribute();
            }
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute) :
            {

                // The element name, empty namespace and IsNullable value copy the XmlRoot
                // attribute declared on the class.
                System.Xml.Serialization.XmlRootAttribute __attr = new System.Xml.Serialization.XmlRootAttribute();
                __attr.ElementName = "Annotation_Bookmark";
                __attr.Namespace = "";
                __attr.IsNullable = false;
                return __attr;
            }
            default:
            {
                return null;
            }
            }
        }
    }
}
