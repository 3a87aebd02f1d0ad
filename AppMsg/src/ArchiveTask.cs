/*
 * Holds ten 64-bit integer values of an archive task message and exposes them to the XmlManagedMsg
 * layer in two ways: as typed properties and through id-based accessors. Each value has a private
 * flag that records whether it was ever assigned. One numeric id names a value in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * and it equals the ProtoMember number on the matching property, so all of these must agree. Id
 * lookups first bucket the id by its last decimal digit and then compare the full id; any id not
 * matched here goes to ProcessingInfoBase. Writes through setFieldValue run the property setters,
 * so they raise the same flags that getFieldValue reports.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveTask", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506986823L)]
    public class ArchiveTask : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for periodType. Its default of 0 can only be told apart from an assigned 0
        /// through periodTypeFieldSpecified.
        /// </summary>
        private ulong periodTypeField;
        
        /// <summary>
        /// This is the only signed field in the class: it is long and described as TYPE_INT64,
        /// while the other nine are ulong and TYPE_UINT64. Id-based writes must therefore box a
        /// long for this field and a ulong for the others.
        /// </summary>
        private long dataSizeGBField;
        
        private ulong numPeriodField;
        
        private ulong lastEventField;
        
        private ulong flagsField;
        
        private ulong dayNumberField;
        
        private ulong nextEventField;
        
        private ulong activeField;
        
        private ulong typeField;
        
        private ulong percentCorruptLimitField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by its property's
        /// setter. Nothing in this class resets a flag to false, so a value assigned once, even 0,
        /// stays reported as set.
        /// </summary>
        private bool periodTypeFieldSpecified = false;
        
        private bool dataSizeGBFieldSpecified = false;
        
        private bool numPeriodFieldSpecified = false;
        
        private bool lastEventFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool dayNumberFieldSpecified = false;
        
        private bool nextEventFieldSpecified = false;
        
        private bool activeFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool percentCorruptLimitFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the App_ArchiveTask
        /// element. The ProtoMember number is the id used by the id-based methods below, and the
        /// LocaleMsgAttribute messageId is rebuilt by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15249563L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309488L)]
        public ulong periodType {
            get {
                return this.periodTypeField;
            }
            // Assigning any value, including 0, marks the field as set. This is the only path that
            // changes the flag, and setFieldValue also goes through it.
            set {
                this.periodTypeField = value;
                this.periodTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether periodType has been assigned; getFieldValue returns the same flag for id
        /// 15249563.
        /// </summary>
        public bool isperiodTypeSet {
            get {
                return this.periodTypeFieldSpecified;
            }
            // The setter body is empty, so assigning to isperiodTypeSet leaves the flag unchanged.
            // The same holds for every is...Set property in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8773862L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309491L)]
        public long dataSizeGB {
            get {
                return this.dataSizeGBField;
            }
            // Negative values are stored as given; no property in this class checks the range of
            // its value.
            set {
                this.dataSizeGBField = value;
                this.dataSizeGBFieldSpecified = true;
            }
        }
        
        public bool isdataSizeGBSet {
            get {
                return this.dataSizeGBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10539239L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309489L)]
        public ulong numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        public bool isnumPeriodSet {
            get {
                return this.numPeriodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9641380L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309492L)]
        public ulong lastEvent {
            get {
                return this.lastEventField;
            }
            set {
                this.lastEventField = value;
                this.lastEventFieldSpecified = true;
            }
        }
        
        public bool islastEventSet {
            get {
                return this.lastEventFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309486L)]
        public ulong flags {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10298885L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309490L)]
        public ulong dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet {
            get {
                return this.dayNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2086759L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309493L)]
        public ulong nextEvent {
            get {
                return this.nextEventField;
            }
            set {
                this.nextEventField = value;
                this.nextEventFieldSpecified = true;
            }
        }
        
        public bool isnextEventSet {
            get {
                return this.nextEventFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112710L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309487L)]
        public ulong active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309485L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3059347L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309494L)]
        public ulong percentCorruptLimit {
            get {
                return this.percentCorruptLimitField;
            }
            set {
                this.percentCorruptLimitField = value;
                this.percentCorruptLimitFieldSpecified = true;
            }
        }
        
        public bool ispercentCorruptLimitSet {
            get {
                return this.percentCorruptLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// number used in the ProtoClass attribute and in getClassAttribute. These three must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchiveTask", "AppMsg", 506986823);
        }

        /// <summary>
        /// Writes the current value into fieldValue, boxed as ulong (or as long for dataSizeGB),
        /// and returns whether that value was explicitly set. The value is written even when the
        /// flag is false, so callers must check the return value to tell an unset 0 from an
        /// assigned 0. Ids not handled here go to the base class, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the comparisons. For example, 9641380 %
            // 10 is 0, so that id is checked only in case 0, alongside 3112710 and 3575610. No id
            // here ends in 1, 4, 6 or 8, so such ids go straight to the base. A negative id gives
            // a negative remainder in C#, matches no case and also goes to the base.
            int matcher = fieldId % 10;
            switch (matcher) {
                case 0:
                    if ((fieldId == 9641380)) {
                        fieldValue = this.lastEvent; return this.lastEventFieldSpecified;
                    }
                    if ((fieldId == 3112710)) {
                        fieldValue = this.active; return this.activeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type; return this.typeFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the full id matches none of the three.
                    // The break leads to the base-class fallback rather than returning false.
                    break;
                case 2:
                    if ((fieldId == 8773862)) {
                        fieldValue = this.dataSizeGB; return this.dataSizeGBFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15249563)) {
                        fieldValue = this.periodType; return this.periodTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags; return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 10298885)) {
                        fieldValue = this.dayNumber; return this.dayNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3059347)) {
                        fieldValue = this.percentCorruptLimit; return this.percentCorruptLimitFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        fieldValue = this.numPeriod; return this.numPeriodFieldSpecified;
                    }
                    if ((fieldId == 2086759)) {
                        fieldValue = this.nextEvent; return this.nextEventFieldSpecified;
                    }
                    break;
            }
            // Lets ProcessingInfoBase resolve ids that belong to its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the typed property setters, so a successful write also marks the
        /// field as set. The object is unboxed with an exact cast. A null argument throws
        /// NullReferenceException. A boxed value of another type, such as an int for a ulong field,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            int matcher = fieldId % 10;
            switch (matcher) {
                case 0:
                    if ((fieldId == 9641380)) {
                        this.lastEvent = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 3112710)) {
                        this.active = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((ulong)(fieldValue)); return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8773862)) {
                        // dataSizeGB is the only field unboxed as long. A boxed ulong throws here
                        // even when its number would fit.
                        this.dataSizeGB = ((long)(fieldValue)); return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15249563)) {
                        this.periodType = ((ulong)(fieldValue)); return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 10298885)) {
                        this.dayNumber = ((ulong)(fieldValue)); return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3059347)) {
                        this.percentCorruptLimit = ((ulong)(fieldValue)); return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        this.numPeriod = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 2086759)) {
                        this.nextEvent = ((ulong)(fieldValue)); return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class unchanged, including ids whose bucket
            // matched but whose full id did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call straight to the base, since none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// All three instance factories return null because no field here is a list, map or nested
        /// message. They do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { return ((object)(null)); }

        public override object getMapKeyInstance(int fieldId) { return ((object)(null)); }

        public override object getMapValueInstance(int fieldId) { return ((object)(null)); }

        /// <summary>
        /// Translates a property name to its id. A C# string switch compares exactly and
        /// case-sensitively, so "PeriodType" is not found here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "periodType": return 15249563;
                case "dataSizeGB": return 8773862;
                case "numPeriod": return 10539239;
                case "lastEvent": return 9641380;
                case "flags": return 13627015;
                case "dayNumber": return 10298885;
                case "nextEvent": return 2086759;
                case "active": return 3112710;
                case "type": return 3575610;
                case "percentCorruptLimit": return 3059347;
                // Null and unknown names both land here, since a string switch on null matches no
                // case label.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one field, holding its name, wire type and id. It must
        /// match the descriptor added in getAllFields; both trailing flags are false for every
        /// field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int matcher = fieldId % 10;
            switch (matcher) {
                case 0:
                    if ((fieldId == 9641380)) {
                        // Each descriptor repeats the id it was looked up by. The name, type and
                        // id here must stay consistent with getNameToFieldId and with the
                        // property's ProtoMember.
                        return new XmlManagedMsg.Fdef("lastEvent", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 9641380, false, false);
                    }
                    if ((fieldId == 3112710)) {
                        return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3112710, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3575610, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8773862)) {
                        return new XmlManagedMsg.Fdef("dataSizeGB", XmlManagedMsg.PrimitiveType.TYPE_INT64, 8773862, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15249563)) {
                        return new XmlManagedMsg.Fdef("periodType", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 15249563, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13627015, false, false);
                    }
                    if ((fieldId == 10298885)) {
                        return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 10298885, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3059347)) {
                        return new XmlManagedMsg.Fdef("percentCorruptLimit", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3059347, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 10539239, false, false);
                    }
                    if ((fieldId == 2086759)) {
                        return new XmlManagedMsg.Fdef("nextEvent", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2086759, false, false);
                    }
                    break;
            }
            // The base class describes ids of inherited fields and any unknown ids.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by base.getAllFields and appends this class's ten descriptors to
        /// it in property declaration order. Inherited fields therefore come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("periodType", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 15249563, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSizeGB", XmlManagedMsg.PrimitiveType.TYPE_INT64, 8773862, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 10539239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastEvent", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 9641380, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 10298885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nextEvent", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2086759, false, false));
            fields.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3112710, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("percentCorruptLimit", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3059347, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a property, selected by field id
        /// and attribute kind. For a known id, any kind other than XmlAttribute, LocaleMsgAttribute
        /// or ProtoMember returns null without consulting the base. Only ids not listed here reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int matcher = fieldId % 10;
            switch (matcher) {
                case 0:
                    if ((fieldId == 9641380)) {
                        // All ten fields are XML attributes, so this method never returns
                        // XmlElement for them.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            // The messageId must equal the one in the property's
                            // LocaleMsgAttribute; for lastEvent both are 36309492.
                            returnAttribute.messageId = 36309492L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9641380L);
                        }
                        // The id belongs to this class, so a request for an attribute kind it does
                        // not carry stops here with null.
                        return ((System.Attribute)(null));
                    }
                    if ((fieldId == 3112710)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309487L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3112710L);
                        }
                        return ((System.Attribute)(null));
                    }
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309485L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
                case 2:
                    if ((fieldId == 8773862)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309491L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8773862L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
                case 3:
                    if ((fieldId == 15249563)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309488L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15249563L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309486L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return ((System.Attribute)(null));
                    }
                    if ((fieldId == 10298885)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309490L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10298885L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
                case 7:
                    if ((fieldId == 3059347)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309494L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3059347L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309489L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10539239L);
                        }
                        return ((System.Attribute)(null));
                    }
                    if ((fieldId == 2086759)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36309493L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2086759L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
            }
            // Inherited and unknown ids are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes by kind. Any other kind yields null, and this
        /// method does not ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Uses the same class number as getClassDef and the ProtoClass attribute on the
                // class.
                return new XmlManagedMsg.ProtoClass(506986823L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root element name, empty namespace and IsNullable false match the XmlRoot
                // attribute on the class, so both sources describe the element the same way.
                System.Xml.Serialization.XmlRootAttribute xmlRootType = new System.Xml.Serialization.XmlRootAttribute("App_ArchiveTask");
                xmlRootType.Namespace = "";
                xmlRootType.IsNullable = false;
                return xmlRootType;
            }
            return ((System.Attribute)(null));
        }
    }
}
