/*
 * Holds one schedule entry of a plan as a message object that can be written as XML or in a
 * numbered-field binary form, and that can also be read and written generically by numeric field
 * ID. Every public property setter stores its value and raises a matching private flag, so the
 * object records which fields were ever assigned as well as their values. The getFieldValue,
 * setFieldValue and getFieldDef overrides route a field ID to the same thirteen properties,
 * switching first on the ID's last digit and passing IDs not declared here to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that ID, and getFieldAttribute and getClassAttribute
 * hand back at run time fresh copies of the attributes written on the members and on the class.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root element is CVModels_PlanSchedule with an empty namespace. The ProtoClass number
    /// here is the same one passed to Cdef in getClassDef and returned by getClassAttribute, so all
    /// three places have to change together. One MandatoryFields path points at the backupType
    /// attribute on the root element, and the other at the scheduleFrequencyType attribute inside
    /// the schedulePattern child element. These match the two properties below that carry
    /// RequiredAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedule", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2021367040)]
    [MandatoryFields(new string[] {
            "/CVModels_PlanSchedule/schedulePattern/@scheduleFrequencyType",
            "/CVModels_PlanSchedule/@backupType"})]
    public class PlanSchedule : ProcessingInfoBase {
        
        // Backing stores start at the language defaults: null for the string and object fields,
        // false for the bools and 0 for the two ints. Because 0 and false are also valid assigned
        // values, the value alone cannot show whether a field was set, and the flags declared
        // below carry that information instead.
        private string scheduleNameField;
        
        private string taskOperationTypeField;
        
        private ScheduleOption scheduleOptionField;
        
        private bool isRetentionBasedSyntheticFullField;
        
        private string vmOperationTypeField;
        
        private bool forDatabasesOnlyField;
        
        private string scheduleOperationField;
        
        private SchedulePattern schedulePatternField;
        
        private string backupTypeField;
        
        private int policyIdField;
        
        private bool isAuxCopyScheduleField;
        
        private string additionalInfoField;
        
        private int scheduleIdField;
        
        // One flag per property, and all of them are false on construction. Only the matching
        // property setter turns a flag on, and nothing in this class turns one off again. Once a
        // field has been assigned, even with null, 0 or false, it stays reported as set for the
        // life of the object.
        private bool scheduleNameFieldSpecified = false;

        private bool taskOperationTypeFieldSpecified = false;

        private bool scheduleOptionFieldSpecified = false;

        private bool isRetentionBasedSyntheticFullFieldSpecified = false;

        private bool vmOperationTypeFieldSpecified = false;

        private bool forDatabasesOnlyFieldSpecified = false;

        private bool scheduleOperationFieldSpecified = false;

        private bool schedulePatternFieldSpecified = false;

        private bool backupTypeFieldSpecified = false;

        private bool policyIdFieldSpecified = false;

        private bool isAuxCopyScheduleFieldSpecified = false;

        private bool additionalInfoFieldSpecified = false;

        private bool scheduleIdFieldSpecified = false;


        // Written as an XML attribute on the root element. The ProtoMember number 4349378 also
        // serves as this field's ID in getFieldValue, setFieldValue, getFieldDef, getNameToFieldId
        // and getFieldAttribute. Changing it here without changing it in each of those leaves the
        // generic accessors pointing at an ID that no longer matches.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Name of the schedule, for modify")]
        [LocaleMsgAttribute(messageId=39977994)]
        [ProtoMember(4349378)]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            // Every property in the class follows the same pattern: the getter returns the backing
            // field, and the setter stores the value and then marks the field as assigned.
            set {
                this.scheduleNameField = value;
                // Raising the flag is what getFieldValue later returns and what isscheduleNameSet
                // exposes. Assigning null still raises it, so a caller that wants the field
                // treated as absent must not assign it at all.
                this.scheduleNameFieldSpecified = true;
            }
        }

        // Read-only in effect. The setter body is empty, so assigning true or false here is
        // silently ignored, and the flag can only be raised through scheduleName itself.
        public bool isscheduleNameSet { get { return this.scheduleNameFieldSpecified; } set { } }
        
        // A plain string. Any text, including an empty string or null, is stored without checking
        // and marked as set.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Schedule operation type")]
        [LocaleMsgAttribute(messageId=39978004)]
        [ProtoMember(10266556)]
        public string taskOperationType {
            get {
                return this.taskOperationTypeField;
            }
            set {
                this.taskOperationTypeField = value;
                this.taskOperationTypeFieldSpecified = true;
            }
        }

        public bool istaskOperationTypeSet { get { return this.taskOperationTypeFieldSpecified; } set { } }
        
        // Written as an unqualified child element rather than an attribute because it holds a
        // nested ScheduleOption object. When it is null, getFieldValue hands out a new empty
        // ScheduleOption and reports the field as unset.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Specific options to be set on schedules")]
        [LocaleMsgAttribute(messageId=39978003)]
        [ProtoMember(11368940)]
        public ScheduleOption scheduleOption {
            get {
                return this.scheduleOptionField;
            }
            set {
                this.scheduleOptionField = value;
                this.scheduleOptionFieldSpecified = true;
            }
        }

        public bool isscheduleOptionSet { get { return this.scheduleOptionFieldSpecified; } set { } }
        
        // A bool that defaults to false, so reading this property cannot tell "set to false" from
        // "never set". isisRetentionBasedSyntheticFullSet, or the return value of getFieldValue,
        // makes that distinction.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Boolean to indicate if synthetic full schedule is based on retention rules")]
        [LocaleMsgAttribute(messageId=39978000)]
        [ProtoMember(5360309)]
        public bool isRetentionBasedSyntheticFull {
            get {
                return this.isRetentionBasedSyntheticFullField;
            }
            set {
                this.isRetentionBasedSyntheticFullField = value;
                this.isRetentionBasedSyntheticFullFieldSpecified = true;
            }
        }

        public bool isisRetentionBasedSyntheticFullSet { get { return this.isRetentionBasedSyntheticFullFieldSpecified; } set { } }
        
        // Another unchecked string attribute. Its flag is independent of every other field, so
        // setting it does not require, or imply, any other field being set.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Type of DR operation (only applicable for Failover groups)")]
        [LocaleMsgAttribute(messageId=39977997)]
        [ProtoMember(11325386)]
        public string vmOperationType {
            get {
                return this.vmOperationTypeField;
            }
            set {
                this.vmOperationTypeField = value;
                this.vmOperationTypeFieldSpecified = true;
            }
        }

        public bool isvmOperationTypeSet { get { return this.vmOperationTypeFieldSpecified; } set { } }
        
        // Like the other bool fields, an unset value reads as false. The set flag is the only way
        // to know whether false was chosen deliberately.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Boolean to indicate if schedule is for database agents")]
        [LocaleMsgAttribute(messageId=39977999)]
        [ProtoMember(6043611)]
        public bool forDatabasesOnly {
            get {
                return this.forDatabasesOnlyField;
            }
            set {
                this.forDatabasesOnlyField = value;
                this.forDatabasesOnlyFieldSpecified = true;
            }
        }

        public bool isforDatabasesOnlySet { get { return this.forDatabasesOnlyFieldSpecified; } set { } }
        
        // A string attribute that shares the last-digit-4 slot in the ID dispatch with no other
        // field, so a lookup by its ID needs only one comparison.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Operation being performed on schedule")]
        [LocaleMsgAttribute(messageId=39977996)]
        [ProtoMember(12344464)]
        public string scheduleOperation {
            get {
                return this.scheduleOperationField;
            }
            set {
                this.scheduleOperationField = value;
                this.scheduleOperationFieldSpecified = true;
            }
        }

        public bool isscheduleOperationSet { get { return this.scheduleOperationFieldSpecified; } set { } }
        
        // One of the two properties marked RequiredAttribute, and the only required child element.
        // The class-level MandatoryFields path expects a scheduleFrequencyType attribute inside
        // it. Nothing in this class checks the requirement: assigning null is accepted and marks
        // the field as set.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [TextAttribute(text="Used to describe when the schedule runs")]
        [LocaleMsgAttribute(messageId=39978002)]
        [ProtoMember(5515513)]
        public SchedulePattern schedulePattern {
            get {
                return this.schedulePatternField;
            }
            set {
                this.schedulePatternField = value;
                this.schedulePatternFieldSpecified = true;
            }
        }

        public bool isschedulePatternSet { get { return this.schedulePatternFieldSpecified; } set { } }
        
        // The other required member, written as the backupType attribute on the root element that
        // the second MandatoryFields path names. Like the other strings it accepts any value, null
        // included, and marks itself as set.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Schedule Backup level")]
        [LocaleMsgAttribute(messageId=39977998)]
        [ProtoMember(5490716)]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet { get { return this.backupTypeFieldSpecified; } set { } }
        
        // An unset int reads as 0, which is also a legal explicit value. ispolicyIdSet tells the
        // two cases apart, and getFieldValue returns the same distinction as its bool result.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Schedule policy Id to which the schedule belongs")]
        [LocaleMsgAttribute(messageId=39977995)]
        [ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet { get { return this.policyIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Boolean to indicate if schedule is aux copy schedule.")]
        [LocaleMsgAttribute(messageId=39978001)]
        [ProtoMember(1284998)]
        public bool isAuxCopySchedule {
            get {
                return this.isAuxCopyScheduleField;
            }
            set {
                this.isAuxCopyScheduleField = value;
                this.isAuxCopyScheduleFieldSpecified = true;
            }
        }

        public bool isisAuxCopyScheduleSet { get { return this.isAuxCopyScheduleFieldSpecified; } set { } }
        
        // Unlike the other members, this one carries no TextAttribute or LocaleMsgAttribute. That
        // is why getFieldAttribute returns null for those two kinds on this field.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15558005)]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet { get { return this.additionalInfoFieldSpecified; } set { } }
        
        // An int attribute that defaults to 0 when unassigned. Callers must check isscheduleIdSet
        // rather than testing for 0 to learn whether an ID was supplied.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Id of the schedule if available, required for modifying, deleting schedule")]
        [LocaleMsgAttribute(messageId=39977993)]
        [ProtoMember(807442)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }

        public bool isscheduleIdSet { get { return this.scheduleIdFieldSpecified; } set { } }

        // Describes the class to the generic message layer with its name, the group name
        // CVModelsMsg and the same class number as the ProtoClass attribute. A new Cdef is built
        // on every call.
        public override Cdef getClassDef() {
            return new Cdef("PlanSchedule", "CVModelsMsg", 2021367040);
        }

        // Looks a field up by numeric ID, writes its current value into fieldValue and returns
        // whether that field was ever assigned. The switch on fieldId % 10 narrows the search to
        // IDs that end in the same digit before the exact comparison. For example, 10037741 % 10
        // is 1, which leads to case 1; the ID misses 6043611 and then matches policyId. An ID with
        // no exact match here, including any ending in 7, leaves the switch and goes to the base
        // class. A negative ID gives a negative remainder in C#, matches no case, and also goes to
        // the base.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11368940)) {
                        // For the two object-valued fields, a null value is replaced in fieldValue
                        // by a fresh empty instance and false is returned, so the caller receives
                        // a non-null object on this path. The new instance is not stored back, and
                        // the property stays null.
                        if ((this.scheduleOption == null)) {
                            fieldValue = new ScheduleOption();
                            return false;
                        }
                        else {
                            fieldValue = this.scheduleOption;
                            return this.scheduleOptionFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6043611)) {
                        // Value-type fields are boxed into fieldValue even when unset, so an
                        // unassigned bool comes back as false together with a false return.
                        fieldValue = this.forDatabasesOnly;
                        return this.forDatabasesOnlyFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10037741)) {
                            fieldValue = this.policyId;
                            return this.policyIdFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        fieldValue = this.scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5515513)) {
                        if ((this.schedulePattern == null)) {
                            fieldValue = new SchedulePattern();
                            return false;
                        }
                        else {
                            fieldValue = this.schedulePattern;
                            return this.schedulePatternFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12344464)) {
                        fieldValue = this.scheduleOperation;
                        return this.scheduleOperationFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Three IDs end in 6 (10266556, 11325386 and 5490716), so they are tested one
                    // after another. An ID ending in 6 that is none of them falls through to the
                    // base call.
                    if ((fieldId == 10266556)) {
                        fieldValue = this.taskOperationType;
                        return this.taskOperationTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11325386)) {
                            fieldValue = this.vmOperationType;
                            return this.vmOperationTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 5490716)) {
                                fieldValue = this.backupType;
                                return this.backupTypeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    // 4349378 and 1284998 both end in 8, so both are tried here before the base is
                    // consulted.
                    if ((fieldId == 4349378)) {
                        fieldValue = this.scheduleName;
                        return this.scheduleNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1284998)) {
                            fieldValue = this.isAuxCopySchedule;
                            return this.isAuxCopyScheduleFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5360309)) {
                        fieldValue = this.isRetentionBasedSyntheticFull;
                        return this.isRetentionBasedSyntheticFullFieldSpecified;
                    }
                    break;
            }
            // Reached only when no field of this class matched. This override has not written to
            // fieldValue at that point, so the base class is the only one to fill it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Generic setter, routed by the same last-digit switch as getFieldValue. Each branch
        // assigns through the public property rather than the backing field, so the matching flag
        // is raised exactly as a direct assignment would raise it. The incoming object is cast to
        // the field's type. A boxed long sent for policyId throws InvalidCastException instead of
        // narrowing, and null sent for a bool or int field throws NullReferenceException on
        // unboxing. Null for a string or object field is stored and marked as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11368940)) {
                        this.scheduleOption = ((ScheduleOption)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6043611)) {
                        this.forDatabasesOnly = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10037741)) {
                            this.policyId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        this.scheduleId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5515513)) {
                        this.schedulePattern = ((SchedulePattern)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12344464)) {
                        this.scheduleOperation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        this.additionalInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10266556)) {
                        this.taskOperationType = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11325386)) {
                            this.vmOperationType = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 5490716)) {
                                this.backupType = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4349378)) {
                        this.scheduleName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1284998)) {
                            this.isAuxCopySchedule = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5360309)) {
                        this.isRetentionBasedSyntheticFull = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any ID not declared in this class is passed to the base implementation unchanged,
            // together with its value.
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of this class's properties is a map, so every map-entry request is passed straight
        // to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every ID, inherited ones included, because none of this class's
        // properties is a collection. Unlike the other lookups, it does not ask the base class.
        public override object getElementInstance(int fieldId) {
            return null;
        }

        // Same as getElementInstance: no property here is a map, so no key instance is ever
        // created.
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        // Also null for every ID, for the same reason as the key lookup above.
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // Maps a property name to the numeric ID the other accessors use. The match is an exact,
        // case-sensitive string comparison, so "ScheduleName" is not found here and goes to the
        // base. A null name matches no case and is passed on the same way.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleName":
                    return 4349378;
                case "taskOperationType":
                    return 10266556;
                case "scheduleOption":
                    return 11368940;
                case "isRetentionBasedSyntheticFull":
                    return 5360309;
                case "vmOperationType":
                    return 11325386;
                case "forDatabasesOnly":
                    return 6043611;
                case "scheduleOperation":
                    return 12344464;
                case "schedulePattern":
                    return 5515513;
                case "backupType":
                    return 5490716;
                case "policyId":
                    return 10037741;
                case "isAuxCopySchedule":
                    return 1284998;
                case "additionalInfo":
                    return 15558005;
                case "scheduleId":
                    return 807442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Returns the name and primitive category for one ID, using the same last-digit routing as
        // getFieldValue. scheduleOption and schedulePattern are reported as class_ because they
        // hold nested objects, the two ints as int_, the bools as boolean_ and the rest as
        // string_. A new Fdef is created per call.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11368940)) {
                        return new Fdef("scheduleOption", PrimitiveType.class_, 11368940, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6043611)) {
                        return new Fdef("forDatabasesOnly", PrimitiveType.boolean_, 6043611, false, false);
                    }
                    else {
                        if ((fieldId == 10037741)) {
                            return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        return new Fdef("scheduleId", PrimitiveType.int_, 807442, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5515513)) {
                        return new Fdef("schedulePattern", PrimitiveType.class_, 5515513, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12344464)) {
                        return new Fdef("scheduleOperation", PrimitiveType.string_, 12344464, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        return new Fdef("additionalInfo", PrimitiveType.string_, 15558005, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10266556)) {
                        return new Fdef("taskOperationType", PrimitiveType.string_, 10266556, false, false);
                    }
                    else {
                        if ((fieldId == 11325386)) {
                            return new Fdef("vmOperationType", PrimitiveType.string_, 11325386, false, false);
                        }
                        else {
                            if ((fieldId == 5490716)) {
                                return new Fdef("backupType", PrimitiveType.string_, 5490716, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4349378)) {
                        return new Fdef("scheduleName", PrimitiveType.string_, 4349378, false, false);
                    }
                    else {
                        if ((fieldId == 1284998)) {
                            return new Fdef("isAuxCopySchedule", PrimitiveType.boolean_, 1284998, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5360309)) {
                        return new Fdef("isRetentionBasedSyntheticFull", PrimitiveType.boolean_, 5360309, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the list the base returns and appends this class's thirteen definitions, so
        // inherited fields come first. The order is not the declaration order: the two class_
        // fields, scheduleOption and schedulePattern, are added last, after all the simple values.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("scheduleName", PrimitiveType.string_, 4349378, false, false));
            allFields.Add(new Fdef("taskOperationType", PrimitiveType.string_, 10266556, false, false));
            allFields.Add(new Fdef("isRetentionBasedSyntheticFull", PrimitiveType.boolean_, 5360309, false, false));
            allFields.Add(new Fdef("vmOperationType", PrimitiveType.string_, 11325386, false, false));
            allFields.Add(new Fdef("forDatabasesOnly", PrimitiveType.boolean_, 6043611, false, false));
            allFields.Add(new Fdef("scheduleOperation", PrimitiveType.string_, 12344464, false, false));
            allFields.Add(new Fdef("backupType", PrimitiveType.string_, 5490716, false, false));
            allFields.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            allFields.Add(new Fdef("isAuxCopySchedule", PrimitiveType.boolean_, 1284998, false, false));
            allFields.Add(new Fdef("additionalInfo", PrimitiveType.string_, 15558005, false, false));
            allFields.Add(new Fdef("scheduleId", PrimitiveType.int_, 807442, false, false));
            allFields.Add(new Fdef("scheduleOption", PrimitiveType.class_, 11368940, false, false));
            allFields.Add(new Fdef("schedulePattern", PrimitiveType.class_, 5515513, false, false));
            return allFields;
        }

        // Returns a fresh copy of one attribute declared on the property with the given ID, or
        // null when that property does not carry that kind of attribute. The values repeat the
        // declarations on the properties literally, so editing an attribute on a property without
        // editing its branch here makes the two disagree. Unknown IDs go to the base. A known ID
        // asked for an unlisted attribute kind returns null through its default branch without
        // asking the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11368940)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Specific options to be set on schedules"
                                };
                            // scheduleOption is written as an element, so a query for
                            // XmlAttributeAttribute answers null, and a query for
                            // XmlElementAttribute answers with the unqualified form.
                            case AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39978003
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11368940);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6043611)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Boolean to indicate if schedule is for database agents"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39977999
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6043611);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10037741)) {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return null;
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Schedule policy Id to which the schedule belongs"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return null;
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39977995
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10037741);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Id of the schedule if available, required for modifying, deleting schedule"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39977993
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(807442);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5515513)) {
                        switch (attributeName) {
                            // schedulePattern and backupType are the only fields that answer
                            // RequiredAttribute with an instance. Every other field returns null
                            // for that kind.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Used to describe when the schedule runs"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39978002
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5515513);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12344464)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Operation being performed on schedule"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39977996
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12344464);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                // additionalInfo has neither a description nor a message ID, so
                                // both of these kinds return null for it.
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15558005);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10266556)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Schedule operation type"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39978004
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10266556);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11325386)) {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return null;
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Type of DR operation (only applicable for Failover groups)"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return null;
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39977997
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11325386);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 5490716)) {
                                switch (attributeName) {
                                    case AttributeEnum.RequiredAttribute:
                                        return new RequiredAttribute();
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "Schedule Backup level"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlElementAttribute:
                                        return null;
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId = 39977998
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5490716);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4349378)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Name of the schedule, for modify"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39977994
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4349378);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 1284998)) {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return null;
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Boolean to indicate if schedule is aux copy schedule."
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return null;
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39978001
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1284998);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5360309)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Boolean to indicate if synthetic full schedule is based on retention rules"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39978000
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5360309);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Class-level counterpart of getFieldAttribute, answering for the attributes on the class
        // declaration. Kinds without a case here fall to default and return null without calling
        // the base. The MandatoryFields attribute on the class has no case of its own.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.RequiredAttribute:
                    return null;
                case AttributeEnum.TextAttribute:
                    return null;
                case AttributeEnum.XmlAttributeAttribute:
                    return null;
                case AttributeEnum.XmlElementAttribute:
                    return null;
                case AttributeEnum.LocaleMsgAttribute:
                    return null;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021367040);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class: the root name
                    // CVModels_PlanSchedule, an empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedule") {
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
