/*
 * Holds CVDate, a message entity whose thirteen properties each pair a backing value with a flag
 * that turns true once the property setter runs and is never cleared by this class, so callers can
 * tell an assigned value from a default one. The same metadata that the XML and proto attributes
 * express on the properties is repeated in code, keyed by integer field ids: getFieldValue and
 * setFieldValue reach the properties, getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields build field definitions, and getFieldAttribute rebuilds the attribute objects. Most
 * id-keyed methods narrow the search with fieldId % 10, compare the full id, and hand anything
 * unmatched to ProcessingInfoBase. Adding or renaming a field means editing every one of these
 * tables so they keep agreeing.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here is the same 305199809 that getClassDef and getClassAttribute
    /// return, and the XmlRoot element name and settings are restated in getClassAttribute, so a
    /// change to any of these has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305199809L)]
    public class CVDate : ProcessingInfoBase {
        /// <summary>
        /// Each backing field below is followed by a Specified flag that starts false; only the
        /// matching property setter sets it, and it becomes true even when the value assigned is
        /// null, zero or empty.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private string TimeZoneNameField;
        
        private bool TimeZoneNameFieldSpecified = false;
        
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string timeValueField;
        
        private bool timeValueFieldSpecified = false;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Unlike the other fields this one starts at TIME_ZONE rather than the type default, so
        /// reading _type_ on a fresh object gives TIME_ZONE while is_type_Set still reports false;
        /// the DefaultValue attribute on the property and in getFieldAttribute names the same
        /// value.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.TIME_ZONE;

        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Stored as uint, so setFieldValue must be handed a boxed uint for this field; a boxed int
        /// fails the unboxing cast with InvalidCastException.
        /// </summary>
        private uint TimeZoneIDField;
        
        private bool TimeZoneIDFieldSpecified = false;
        
        /// <summary>
        /// Kept as a signed int and tagged XDate on its property; setFieldValue needs a boxed int
        /// here.
        /// </summary>
        private int timeField;
        
        private bool timeFieldSpecified = false;
        
        /// <summary>
        /// The XmlElement Form setting here is rebuilt by getFieldAttribute for id 9835313, and the
        /// ProtoMember number is the id every lookup method uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Any assignment, null included, marks the field as set; getFieldValue still reports
            // false for a null value because it checks for null before the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect; the flag it reads changes only through the
        /// entityInfo setter. Every isXSet property below follows the same pattern.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// TimeZoneName is the only field carrying CommandParam with ignoreReplace, and getFieldDef
        /// and getAllFields describe it as wstring_ while the other string fields use string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(ignoreReplace = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12798564L)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags {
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
        
        /// <summary>
        /// GUID carries both Sensitive and Suppress; getFieldAttribute returns the same two for id
        /// 2199177, so both places must change together.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Like entityInfo and flags, a null value here makes getFieldValue return a new empty
        /// GlobalConfigInfo with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg messageId on this property is repeated in getFieldAttribute under case 8;
        /// time carries a different messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608110L)]
        [XmlManagedMsg.ProtoMember(11011748L)]
        public string timeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
                this.timeValueFieldSpecified = true;
            }
        }
        
        public bool istimeValueSet {
            get {
                return this.timeValueFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags"
        /// element with no wrapping element; the List attribute names the item type, and
        /// getElementInstance creates a new Tag for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list are seen through this property.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Suppress, CommandParam with useDefault and DefaultValue TIME_ZONE are all reproduced by
        /// getFieldAttribute for id 12041062; _type_ is the only field whose Fdef has true as its
        /// last argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.TIME_ZONE)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Suppress applies to TimeZoneID as well as to GUID, _type_ and time.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12844820L)]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// The only property with XDate; it also has its own LocaleMsg messageId and Suppress, all
        /// mirrored in getFieldAttribute case 1.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608010L)]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call; the name, namespace and number must match the class
        /// attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CVDate", "CvEntitiesMsg", 305199809);
        }
        
        /// <summary>
        /// Returns the property value through fieldValue and whether it counts as set. The switch
        /// on the last digit picks a small group and the full id then picks the field: 12844820 %
        /// 10 is 0, so case 0 compares it with 12844820, returns the TimeZoneID value and its flag.
        /// An id with a known last digit but another value, such as 12844830, breaks out of its
        /// case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both 3552281 and 3560141 end in 1, so case 1 tests two ids; cases 2, 3 and 5
            // likewise hold two fields each, and no field ends in 9.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12844820)) {
                        fieldValue = this.TimeZoneID;
                        return this.TimeZoneIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is swapped for a new empty List<Tag> and reported as not set
                        // even when the setter was called with null, so callers never receive null
                        // for this field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Before any assignment this yields TIME_ZONE from the field initializer
                        // together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null handling as tags: a fresh EntityBaseInfo and false are
                        // returned, which also hides an explicit null assignment.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12798564)) {
                        fieldValue = this.TimeZoneName;
                        return this.TimeZoneNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo share case 5 and the same null substitution
                        // with a new instance.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11011748)) {
                        fieldValue = this.timeValue;
                        return this.timeValueFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those from ProcessingInfoBase, are answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters rather than the backing fields, so every successful
        /// call also marks the field as set. The same last-digit dispatch as getFieldValue is used,
        /// and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12844820)) {
                        // Unboxing needs the exact boxed type: a boxed int or long here throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.TimeZoneID = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // Reference casts let null through, which leaves the field null but
                        // flagged as set; an object of another type throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3560141)) {
                        // time and workloadRegionId need a boxed int; null or another numeric type
                        // fails the unboxing cast.
                        this.time = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // entityInfo, flags and globalConfigInfo take the object as passed,
                        // without copying it.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12798564)) {
                        this.TimeZoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11011748)) {
                        this.timeValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no case matched and returned, so base fields are set by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// CVDate declares no map fields, so every call is passed to the base class; the remainder
        /// computed first does not change what is passed on.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempFieldId;
            int tempId;
            tempFieldId = (fieldId % 10);
            tempId = tempFieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for list fields; tags with id 3552281 is the only list field
        /// here, so it is the only id that yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempFieldId;
            int tempId;
            tempFieldId = (fieldId % 10);
            tempId = tempFieldId;
            switch (tempId) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    // Other ids ending in 1, such as time's 3560141, get null here; this method
                    // does not ask the base class.
                    return null;
            }
            // Every id outside case 1, base class ids included, also yields null.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempFieldId;
            int tempId;
            tempFieldId = (fieldId % 10);
            tempId = tempFieldId;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempFieldId;
            int tempId;
            tempFieldId = (fieldId % 10);
            tempId = tempFieldId;
            return null;
        }
        
        /// <summary>
        /// Comparisons are exact and case-sensitive, so "timezoneName" does not match TimeZoneName
        /// and falls to the base class; each id returned must equal the one used by the
        /// switch-based methods and the ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "TimeZoneName")) {
                return 12798564;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "timeValue")) {
                return 11011748;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "TimeZoneID")) {
                return 12844820;
            }
            if ((fieldName == "time")) {
                return 3560141;
            }
            // Names not declared here are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id with the same last-digit dispatch; the name, type and id
        /// must match getAllFields, which lists the same definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12844820)) {
                        return new Fdef("TimeZoneID", PrimitiveType.uint_, 12844820u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags is the only Fdef here with true as its fourth argument and is also
                        // the only List field.
                        return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                    }
                    if ((fieldId == 3560141)) {
                        return new Fdef("time", PrimitiveType.int_, 3560141u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is described as enum_ with true as its last argument, matching
                        // the one field that carries a DefaultValue attribute.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12798564)) {
                        // wstring_ is used only for TimeZoneName; the other string fields use
                        // string_.
                        return new Fdef("TimeZoneName", PrimitiveType.wstring_, 12798564u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11011748)) {
                        return new Fdef("timeValue", PrimitiveType.string_, 11011748u, false, false);
                    }
                    break;
            }
            // Ids from no case fall to the base class definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's thirteen definitions, so base
        /// fields come first; each entry must be identical to what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tempContainer = base.getAllFields();
            // Fields with XmlAttribute are listed first and the four XmlElement fields
            // (entityInfo, flags, globalConfigInfo, tags) last, which differs from the declaration
            // order above.
            tempContainer.Add(new Fdef("TimeZoneName", PrimitiveType.wstring_, 12798564u, false, false));
            tempContainer.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            tempContainer.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            tempContainer.Add(new Fdef("timeValue", PrimitiveType.string_, 11011748u, false, false));
            tempContainer.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            tempContainer.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            tempContainer.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            tempContainer.Add(new Fdef("TimeZoneID", PrimitiveType.uint_, 12844820u, false, false));
            tempContainer.Add(new Fdef("time", PrimitiveType.int_, 3560141u, false, false));
            tempContainer.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            tempContainer.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            tempContainer.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            tempContainer.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return tempContainer;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute instances declared on the matching property,
        /// dispatched by the last digit and full id like the other methods. For a known id an
        /// attribute the property does not carry yields null; only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12844820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12844820L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Restores the element name "tags" along with the unqualified
                                // form, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId must equal the one on the time property.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1761608010L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute {
                                    useDefault = true
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must name the same value as the _type_Field initializer and the
                                // property's DefaultValue.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = CvEntitiesMsg.EntityType.TIME_ZONE
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12798564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // ignoreReplace is set here only for TimeZoneName, as on its
                                // property.
                                return new XmlManagedMsg.CommandParamAttribute {
                                    ignoreReplace = true
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12798564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only field that returns a SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11011748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1761608110L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11011748L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no case matched the id, so base class fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on CVDate, with the
        /// same root name, namespace and nullability as the XmlRoot above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(305199809L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_CVDate") {
                Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null; unlike the field-level methods this one never
            // asks the base class.
            return null;
        }
    }
}
