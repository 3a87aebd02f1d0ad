/*
 * Holds one licence record of seven fields (four int unit counts and three strings) and exposes
 * them both as ordinary properties and through the numeric-id lookup methods that override
 * ProcessingInfoBase. Each property setter stores the value and raises a matching private flag.
 * The id-based getter returns that flag, so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first by its
 * last decimal digit and then by exact match, and hand any unmatched id to the base class. The
 * same seven ids appear in the ProtoMember attributes, in every switch and in getAllFields, so a
 * change to one id must be made in all of them.
 */
namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509787353)]
    public class Office365LicenseInfo :
            ProcessingInfoBase {
        /// <summary>
        /// Backing store for consumedUnits; reads as 0 until assigned, and whether it was assigned
        /// is tracked separately by consumedUnitsFieldSpecified near the end of the class.
        /// </summary>
        private int consumedUnitsField;

        /// <summary>
        /// Backing store for skuPartName; null until assigned, with its presence tracked by
        /// skuPartNameFieldSpecified.
        /// </summary>
        private string skuPartNameField;

        private int enabledUnitsField;

        private int suspendedUnitsField;

        private int warningUnitsField;

        /// <summary>
        /// The three string fields (skuPartName, skuCapabilityStatus, skuId) are held as plain
        /// strings with no format check anywhere in this class.
        /// </summary>
        private string skuCapabilityStatusField;

        private string skuIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7804007)]
        public int consumedUnits {
            get {
                return this.consumedUnitsField;
            }
            set {
                this.consumedUnitsField = value;
                // Raising the flag on every assignment means that even assigning 0 counts as set,
                // so getFieldValue for id 7804007 then returns true.
                this.consumedUnitsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconsumedUnitsSet {
            get {
                // Only the flag is reported, and nothing in this class clears it, so once
                // consumedUnits has been assigned this stays true for the life of the object.
                return this.consumedUnitsFieldSpecified;
            }
            // The value passed here is discarded, so this flag can change only through the
            // consumedUnits setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6280539)]
        public string skuPartName {
            get {
                return this.skuPartNameField;
            }
            set {
                this.skuPartNameField = value;
                // Assigning null still raises the flag, so a null skuPartName can be reported as
                // set.
                this.skuPartNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isskuPartNameSet {
            get {
                return this.skuPartNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12303534)]
        public int enabledUnits {
            get {
                return this.enabledUnitsField;
            }
            set {
                this.enabledUnitsField = value;
                // Same pattern as consumedUnits: any int, including 0 or a negative number, is
                // stored as given and marks the field present.
                this.enabledUnitsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenabledUnitsSet {
            get {
                return this.enabledUnitsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1133140)]
        public int suspendedUnits {
            get {
                return this.suspendedUnitsField;
            }
            set {
                this.suspendedUnitsField = value;
                // No relation between suspendedUnits and the other unit counts is checked; each
                // count is stored independently.
                this.suspendedUnitsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issuspendedUnitsSet {
            get {
                return this.suspendedUnitsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4528435)]
        public int warningUnits {
            get {
                return this.warningUnitsField;
            }
            set {
                this.warningUnitsField = value;
                // warningUnits likewise accepts any int and raises its own flag only.
                this.warningUnitsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswarningUnitsSet {
            get {
                return this.warningUnitsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(841319)]
        public string skuCapabilityStatus {
            get {
                return this.skuCapabilityStatusField;
            }
            set {
                this.skuCapabilityStatusField = value;
                // As with the other strings, null or an empty string is stored as is and still
                // marks the field present.
                this.skuCapabilityStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isskuCapabilityStatusSet {
            get {
                return this.skuCapabilityStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8844056)]
        public string skuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
                // skuId is a plain string here; nothing parses or validates it before storing.
                this.skuIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isskuIdSet {
            get {
                return this.skuIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the id 509787353, the same number given in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365LicenseInfo", "AppMsg", 509787353);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its set
        /// flag; the value is written even when the flag is false, so an unassigned int field comes
        /// back as 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit splits the ids into buckets before the exact comparison: 1133140 % 10
            // is 0, 12303534 gives 4, 4528435 gives 5, 8844056 gives 6, 7804007 gives 7, and both
            // 6280539 and 841319 give 9, which is why case 9 tests two ids.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1133140)) {
                        fieldValue = suspendedUnits;
                        return suspendedUnitsFieldSpecified;
                    }
                    // An id that lands in a bucket but matches no exact value, such as 1133130,
                    // breaks out here and reaches the base lookup instead of returning false.
                    break;
                case 4:
                    if ((fieldId == 12303534)) {
                        fieldValue = enabledUnits;
                        return enabledUnitsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4528435)) {
                        fieldValue = warningUnits;
                        return warningUnitsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8844056)) {
                        fieldValue = skuId;
                        return skuIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7804007)) {
                        fieldValue = consumedUnits;
                        return consumedUnitsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6280539)) {
                        fieldValue = skuPartName;
                        return skuPartNameFieldSpecified;
                    }
                    if ((fieldId == 841319)) {
                        fieldValue = skuCapabilityStatus;
                        return skuCapabilityStatusFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those belonging to ProcessingInfoBase, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so each successful write also
        /// raises that field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue; a new id has to be placed in the case
            // for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1133140)) {
                        // The unboxing cast needs a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is stored.
                        this.suspendedUnits = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12303534)) {
                        this.enabledUnits = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4528435)) {
                        this.warningUnits = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8844056)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // skuId as set.
                        this.skuId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7804007)) {
                        this.consumedUnits = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6280539)) {
                        this.skuPartName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 841319)) {
                        this.skuCapabilityStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base setter rather than being ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int nid = (fieldId % 10);
            // No field in this class is a map, so every entry is passed to the base implementation
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int nid = (fieldId % 10);
            // None of the seven fields is a list or map, so null is returned for every id, base
            // ids included, without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int nid = (fieldId % 10);
            // Returns null for every id, for the same reason as getElementInstance.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int nid = (fieldId % 10);
            // Returns null for every id; there are no map values to construct.
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, so "ConsumedUnits" does not match
        /// here and falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "consumedUnits":
                    return 7804007;
                case "skuPartName":
                    return 6280539;
                case "enabledUnits":
                    return 12303534;
                case "suspendedUnits":
                    return 1133140;
                case "warningUnits":
                    return 4528435;
                case "skuCapabilityStatus":
                    return 841319;
                case "skuId":
                    return 8844056;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the field name, its primitive type and the
        /// id cast to uint; these must agree with the property and with the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same bucketing as getFieldValue, with the two ids ending in 9 tested in turn.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1133140)) {
                        return new XmlManagedMsg.Fdef("suspendedUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(1133140)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12303534)) {
                        return new XmlManagedMsg.Fdef("enabledUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(12303534)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4528435)) {
                        return new XmlManagedMsg.Fdef("warningUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(4528435)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8844056)) {
                        return new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.String, ((uint)(8844056)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7804007)) {
                        return new XmlManagedMsg.Fdef("consumedUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(7804007)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6280539)) {
                        return new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.String, ((uint)(6280539)), false, false);
                    }
                    if ((fieldId == 841319)) {
                        return new XmlManagedMsg.Fdef("skuCapabilityStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(841319)), false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list obtained from the base class and appends these seven in declaration
        /// order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("consumedUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(7804007)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.String, ((uint)(6280539)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("enabledUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(12303534)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("suspendedUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(1133140)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("warningUnits", XmlManagedMsg.PrimitiveType.Int, ((uint)(4528435)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("skuCapabilityStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(841319)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.String, ((uint)(8844056)), false, false));
            return ret;
        }

        /// <summary>
        /// For a known id, returns either a new XmlAttribute or a ProtoMember carrying that same
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same digit buckets as the other id lookups.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1133140)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1133140);
                        }
                        // Only two attribute kinds are defined for fields here, so asking a known
                        // field for any other kind ends with null rather than a base lookup.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12303534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12303534);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4528435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4528435);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8844056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8844056);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7804007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7804007);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6280539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6280539);
                        }
                        return null;
                    }
                    if ((fieldId == 841319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(841319);
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match nothing above are left to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on the class, so each returned value
        /// must be kept in step with the declaration above it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509787353);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Any other attribute kind returns null, and unlike the field lookups it is not passed
            // to the base.
            return null;
        }

        /// <summary>
        /// Presence flags start false, so a new object reports every field as unset; each flag is
        /// raised by its property setter and read by the matching is...Set property and by
        /// getFieldValue.
        /// </summary>
        private bool consumedUnitsFieldSpecified = false;

        private bool skuPartNameFieldSpecified = false;

        private bool enabledUnitsFieldSpecified = false;

        private bool suspendedUnitsFieldSpecified = false;

        private bool warningUnitsFieldSpecified = false;

        private bool skuCapabilityStatusFieldSpecified = false;

        /// <summary>
        /// The skuId flag follows the same rule: it is false until the skuId setter runs, including
        /// through setFieldValue.
        /// </summary>
        private bool skuIdFieldSpecified = false;
    }
}
