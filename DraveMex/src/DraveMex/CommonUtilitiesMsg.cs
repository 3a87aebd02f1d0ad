/*
 * Defines three message classes that hold a few option fields each and expose them both as
 * ordinary properties and through an id-based access layer inherited from ProcessingInfoBase.
 * Every field has a private "specified" flag that starts false and is set to true by the property
 * setter, so callers can tell "assigned" apart from "left at default". Generic code reaches the
 * same fields by numeric field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Ids not declared in a
 * class are passed on to the base class. The ids, names and attribute values in those methods
 * repeat the attributes on the properties and must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Carries four boolean options, each serialized as an XML attribute and a protobuf member. The
    /// class number 2021338380 appears in ProtoClass, getClassDef and getClassAttribute, and each
    /// field id appears in ProtoMember, the switch methods and getAllFields. Renaming or
    /// renumbering anything means editing every one of those places.
    /// </summary>
    [Serializable]
    [ProtoContract]
	[ProtoClass(2021338380)]
	[XmlRootAttribute("CVModels_backupOperationsList", Namespace="", IsNullable=false)]
	public class backupOperationsList : ProcessingInfoBase 
	{
        /// <summary>
        /// Backing value for incrementalAndDifferential; it stays false until assigned.
        /// </summary>
        private bool incrementalAndDifferentialField;

        /// <summary>
        /// Starts false, so a new object reports this field as unset. Only the property setter
        /// changes it, and nothing in this class clears it again.
        /// </summary>
        private bool incrementalAndDifferentialFieldSpecified = false;

        /// <summary>
        /// The Text and LocaleMsg values here are repeated literally in getFieldAttribute, which
        /// must return the same text and message id.
        /// </summary>
        [Text(text="Incremental and Differential job is selected or not for blackout window")]
		[LocaleMsg(messageId = 39978627)]
        [XmlAttribute]
		[ProtoMember(3752888)]
        public bool incrementalAndDifferential {
            get {
                return this.incrementalAndDifferentialField;
            }
            set {
                this.incrementalAndDifferentialField = value;
                // Assigning false still marks the field as specified. This keeps "explicitly
                // false" apart from "never set" for isincrementalAndDifferentialSet and
                // getFieldValue.
                this.incrementalAndDifferentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. The empty setter discards any assignment, so the flag can
        /// only change through the incrementalAndDifferential setter.
        /// </summary>
        public bool isincrementalAndDifferentialSet
        {
            get { return this.incrementalAndDifferentialFieldSpecified; }
            set {}
        }

        private bool syntheticFullField;

        /// <summary>
        /// Same flag pattern as incrementalAndDifferential: false until syntheticFull is assigned,
        /// never reset.
        /// </summary>
        private bool syntheticFullFieldSpecified = false;

        [Text(text="Synthetic Full job is selected or not for blackout window")]
		[LocaleMsg(messageId = 39978625)]
        [XmlAttribute]
		[ProtoMember(1528692)]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            set {
                this.syntheticFullField = value;
                // Setting the value marks it specified, even when the value is the default false.
                this.syntheticFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value tracks only whether the syntheticFull setter has run.
        /// </summary>
        public bool issyntheticFullSet
        {
            get { return this.syntheticFullFieldSpecified; }
            set {}
        }

        private bool transactionLogField;

        /// <summary>
        /// Specified flag for transactionLog; the setter below is the only place that sets it true.
        /// </summary>
        private bool transactionLogFieldSpecified = false;

        [Text(text="Transaction Log job is selected or not for blackout window")]
		[LocaleMsg(messageId = 39978626)]
        [XmlAttribute]
		[ProtoMember(3933062)]
        public bool transactionLog {
            get {
                return this.transactionLogField;
            }
            set {
                this.transactionLogField = value;
                this.transactionLogFieldSpecified = true;
            }
        }

        public bool istransactionLogSet
        {
            get { return this.transactionLogFieldSpecified; }
            set {}
        }

        private bool fullField;

        /// <summary>
        /// Specified flag for full; it follows the same rules as the other three.
        /// </summary>
        private bool fullFieldSpecified = false;

        [Text(text="Full job is selected or not for blackout window")]
		[LocaleMsg(messageId = 39978624)]
        [XmlAttribute]
		[ProtoMember(3154575)]
        public bool full {
            get {
                return this.fullField;
            }
            set {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }

        public bool isfullSet
        {
            get { return this.fullFieldSpecified; }
            set {}
        }

		/// <summary>
		/// Describes the class by name, the "CVModelsMsg" label and the same number used in
		/// ProtoClass. A new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("backupOperationsList", "CVModelsMsg", 2021338380);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. The value is written even when the result is false, so a caller that ignores
        /// the result still gets false as the stored default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket before the exact comparison. 1528692 and
            // 3933062 both end in 2 and share case 2; 3154575 goes to case 5 and 3752888 to case
            // 8. Any new id must go under the case matching its last digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1528692)
                    {
                        fieldValue = syntheticFull;
                        // Returns the flag, not the value. For an object with syntheticFull never
                        // set, fieldValue becomes false and the method returns false.
                        return syntheticFullFieldSpecified;
                    }
                    else if (fieldId == 3933062)
                    {
                        fieldValue = transactionLog;
                        return transactionLogFieldSpecified;
                    }
                    // An id ending in 2 that matches neither field breaks out of the switch and is
                    // resolved by the base class.
                    break;
                case 5:
                    if (fieldId == 3154575)
                    {
                        fieldValue = full;
                        return fullFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3752888)
                    {
                        fieldValue = incrementalAndDifferential;
                        return incrementalAndDifferentialFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those in a matching bucket, are left to
            // ProcessingInfoBase. The outcome for them depends on that class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field
        /// specified. Unknown ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1528692)
                    {
                        // Unboxing to bool needs a boxed bool. Any other boxed type throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field and its flag stay unchanged.
                        syntheticFull = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 3933062)
                    {
                        transactionLog = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3154575)
                    {
                        // Uses the same last-digit bucketing as getFieldValue: 3154575 ends in 5.
                        full = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3752888)
                    {
                        incrementalAndDifferential = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The class has no list fields. The method returns null for every id and, unlike the value
        /// methods, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key type to create. Null is returned for every id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id checks above. The string switch is case-sensitive and exact, so "Full"
        /// or "full " is passed to the base class instead of returning 3154575.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrementalAndDifferential":
                    return 3752888;
                case "syntheticFull":
                    return 1528692;
                case "transactionLog":
                    return 3933062;
                case "full":
                    return 3154575;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor with the name, boolean type and id. The name here must
        /// match the property and the entry in getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1528692)
                    {
                        // The two trailing false arguments match every scalar field in this file;
                        // only the list field in CreateUsers passes true for the first of them.
                        return new Fdef("syntheticFull", PrimitiveType.boolean_, 1528692, false, false);
                    }
                    else if (fieldId == 3933062)
                    {
                        return new Fdef("transactionLog", PrimitiveType.boolean_, 3933062, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3154575)
                    {
                        return new Fdef("full", PrimitiveType.boolean_, 3154575, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3752888)
                    {
                        return new Fdef("incrementalAndDifferential", PrimitiveType.boolean_, 3752888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order. A field added to the class but not here would still work through id lookup but
        /// would be missing from this enumeration.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("incrementalAndDifferential", PrimitiveType.boolean_, 3752888, false, false));
            fieldDefList.Add(new Fdef("syntheticFull", PrimitiveType.boolean_, 1528692, false, false));
            fieldDefList.Add(new Fdef("transactionLog", PrimitiveType.boolean_, 3933062, false, false));
            fieldDefList.Add(new Fdef("full", PrimitiveType.boolean_, 3154575, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the property with the given id. Each
        /// attribute kind returns a new instance carrying the same literal values as the
        /// declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1528692)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Synthetic Full job is selected or not for blackout window" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978625 };
                            case AttributeEnum.ProtoMember:
                                // ProtoMember is rebuilt with the field's own id, so the protobuf
                                // member number and the lookup id are always the same value.
                                return new ProtoMember(1528692);
                            default:
                                // An attribute kind the field does not declare gives null here and
                                // does not fall back to the base class. Only ids this class does
                                // not own reach the base.
                                return null;
                        }
                    }
                    else if (fieldId == 3933062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Transaction Log job is selected or not for blackout window" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978626 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3933062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3154575)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Full job is selected or not for blackout window" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978624 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3154575);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3752888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Incremental and Differential job is selected or not for blackout window" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978627 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3752888);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes this method lists. Any other
        /// kind gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021338380);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot with an empty namespace and IsNullable false, matching
                    // the declaration on the class.
                    return new XmlRootAttribute("CVModels_backupOperationsList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}

    /// <summary>
    /// Holds a boolean flag and two integer times, with the same specified-flag and id-dispatch
    /// pattern as backupOperationsList. Its class number is 2022752478.
    /// </summary>
    [Serializable]
    [ProtoContract]
	[ProtoClass(2022752478)]
	[XmlRootAttribute("CVModels_LockProperties", Namespace="", IsNullable=false)]
	public class LockProperties : ProcessingInfoBase 
	{
        private bool isLockedField;

        /// <summary>
        /// False until isLocked is assigned, so an untouched object reports the flag as not
        /// provided, not as unlocked.
        /// </summary>
        private bool isLockedFieldSpecified = false;

        [Text(text="Returns if the user is locked or unlocked.")]
		[LocaleMsg(messageId = 39978628)]
        [XmlAttribute]
		[ProtoMember(12788948)]
        public bool isLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
                // Assigning false marks the field specified as well.
                this.isLockedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards input; only the isLocked setter moves this flag.
        /// </summary>
        public bool isisLockedSet
        {
            get { return this.isLockedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored as a signed 32-bit int, so any value outside int's range cannot be held here.
        /// </summary>
        private int startTimeField;

        /// <summary>
        /// Tracks whether startTime was assigned. A time of 0 that was set explicitly stays
        /// distinguishable from one never set.
        /// </summary>
        private bool startTimeFieldSpecified = false;

        [Text(text="If the user is locked, it returns user lock start time in unix time format.")]
		[LocaleMsg(messageId = 39978629)]
        [XmlAttribute]
		[ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                // Any assignment, including 0 or a negative number, marks the field specified.
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set {}
        }

        private int endTimeField;

        /// <summary>
        /// Specified flag for endTime. Nothing here checks that endTime is later than startTime.
        /// </summary>
        private bool endTimeFieldSpecified = false;

        [Text(text="If the user is locked, it returns user lock end time in unix time format.")]
		[LocaleMsg(messageId = 39978630)]
        [XmlAttribute]
		[ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set {}
        }

		/// <summary>
		/// Class number 2022752478 must match ProtoClass and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("LockProperties", "CVModelsMsg", 2022752478);
        }

        /// <summary>
        /// Returns the field value through fieldValue and whether it was specified as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1411663 ends in 3, 3369544 in 4 and 12788948 in 8, so each bucket holds one id and
            // the inner check only rejects other ids with the same last digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12788948)
                    {
                        fieldValue = isLocked;
                        return isLockedFieldSpecified;
                    }
                    break;
            }
            // Unrecognised ids, including ones ending in 3, 4 or 8 that match no field here, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        // The unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        startTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        endTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12788948)
                    {
                        // Needs a boxed bool. Null throws before the property setter runs, so the
                        // specified flag stays unchanged.
                        isLocked = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping. Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLocked":
                    return 12788948;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        // The int_ type matches the int properties. Changing a property's type
                        // means changing the descriptors here and in getAllFields too.
                        return new Fdef("startTime", PrimitiveType.int_, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.int_, 3369544, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12788948)
                    {
                        return new Fdef("isLocked", PrimitiveType.boolean_, 12788948, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the three fields after the base class's entries, in declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("isLocked", PrimitiveType.boolean_, 12788948, false, false));
            fieldDefList.Add(new Fdef("startTime", PrimitiveType.int_, 1411663, false, false));
            fieldDefList.Add(new Fdef("endTime", PrimitiveType.int_, 3369544, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the declared attributes for one field. Attribute kinds the field does not
        /// declare give null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "If the user is locked, it returns user lock start time in unix time format." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978629 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "If the user is locked, it returns user lock end time in unix time format." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978630 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12788948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Returns if the user is locked or unlocked." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978628 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12788948);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes of LockProperties; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022752478);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_LockProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}

    /// <summary>
    /// Wraps a list of CreateUser entries as its single field. The MandatoryFields path names the
    /// email attribute of the first users element in the XML form, and the users property is marked
    /// Required.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(2020663884)]
	[XmlRootAttribute("CVModels_CreateUsers", Namespace="", IsNullable=false)]
	[MandatoryFields(new[] {"/CVModels_CreateUsers/users[1]/@email"})]
	public class CreateUsers : ProcessingInfoBase 
	{
        // Null until assigned; nothing here creates the list on construction.
        private System.Collections.Generic.List<CreateUser> usersField;

        // Marks whether users was assigned. Assigning null still sets it to true.
        private bool usersFieldSpecified = false;

		// These four attributes are mirrored one for one by getFieldAttribute for id 10915336.
		[Required]
        [XmlElement("users", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.CreateUser")]
		[ProtoMember(10915336)]
        public System.Collections.Generic.List<CreateUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // The setter replaces the list reference and does not merge. Later changes to the
                // list's contents do not touch the flag.
                this.usersFieldSpecified = true;
            }
        }

        // The empty setter discards assignments; the flag follows only the users setter.
        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set {}
        }

		public override Cdef getClassDef()
        {
            return new Cdef("CreateUsers", "CVModelsMsg", 2020663884);
        }

        // Only one id is handled here: 10915336 ends in 6.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false. If users was set to null explicitly, the flag is true, but this
                        // still returns false.
                        if (users == null)
                        {
                            fieldValue = new List<CreateUser>();
                            return false;
                        }
                        else
                        {
                            fieldValue = users;
                            // The caller receives the same list instance, not a copy, so adding to
                            // it changes this object.
                            return usersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // The cast accepts null, so passing null stores null and marks the field
                        // specified. A non-list object throws InvalidCastException and leaves
                        // users unchanged.
                        users = (List<CreateUser>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // Returns a new empty CreateUser for the users id, so generic code knows which element
        // type that list takes. Any other id yields null without consulting the base class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new CreateUser();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        // The class has no map fields, so no key instance exists for any id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // Returns null for every id for the same reason.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // Maps "users" exactly, case-sensitively; other names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "users":
                    return 10915336;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        // Describes users as a class-typed field.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // The fourth argument is true here and false for every scalar field in
                        // this file, which sets the list field apart from single values.
                        return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            // Appends the single users descriptor after the base class's fields. Its arguments
            // must match getFieldDef.
            fieldDefList.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
            return fieldDefList;
        }

        // Rebuilds the users field's attributes. A kind the field does not declare, such as
        // XmlAttribute, gives null.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form match the XmlElement
                                // declaration, so each list entry appears as a users element
                                // without a namespace prefix.
                                return new XmlElementAttribute("users") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The type label here repeats the List attribute string and must
                                // change with it.
                                return new ListAttribute("CVModelsMsg.CreateUser");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the four class-level attribute kinds listed here. Any other kind, including
        // MandatoryFields, returns null, and the base class is not asked.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020663884);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateUsers") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
