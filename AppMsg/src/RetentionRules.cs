/*
 * Holds a set of retention settings as a message that can be written both by the standard XML
 * serializer and by the XmlManagedMsg proto layer. Each of the twelve public properties has a
 * backing field and a private presence flag, which its setter turns on. The overridden methods
 * give a second, reflective way in: callers name a field by a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last digit and then
 * compare the full id. Any id or name that none of the twelve properties claims is passed to
 * ProcessingInfoBase, so inherited fields are reached through the same calls.
 */
namespace AppMsg {
    /// <summary>
    /// The class attributes here must agree with getClassAttribute further down, which rebuilds
    /// them on request. The ProtoClass id 514132121 is the same number getClassDef puts into its
    /// Cdef. Of the twelve properties, five hold nested messages (three ExtendedRetentionRule, one
    /// FinancialCalendarXML, one RetentionFlags). The other seven are numbers or a boolean and are
    /// written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetentionRules", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)514132121)]
    public class RetentionRules : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold values only. Whether a value was ever assigned is kept in the
        /// matching *FieldSpecified flag, so a stored 0 here can be told apart from a count that
        /// was never set.
        /// </summary>
        private long retainBackupDataForCyclesField;
        
        /// <summary>
        /// Message-typed backing fields start as null. getFieldValue does not pass that null on: it
        /// hands out a new ExtendedRetentionRule instead and reports the field as not present.
        /// </summary>
        private ExtendedRetentionRule extendedRetentionRuleOneField;
        
        private bool inheritJobRetentionOnExistingJobsField;
        
        private ExtendedRetentionRule extendedRetentionRuleThreeField;
        
        private FinancialCalendarXML financialCalendarXMLField;
        
        private long skipAgingEnableDateTimeField;
        
        /// <summary>
        /// jobs is the only INT32 field. setFieldValue unboxes it with an int cast, so a value
        /// boxed as long or any other type throws InvalidCastException rather than converting.
        /// </summary>
        private int jobsField;
        
        private RetentionFlags retentionFlagsField;
        
        private long retainArchiverDataForDaysField;
        
        private long skipAgingEnableTimeZoneField;
        
        private long retainBackupDataForDaysField;
        
        private ExtendedRetentionRule extendedRetentionRuleTwoField;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 5619205. The same id appears in every
        /// switch below, so changing it means changing it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36311059)]
        [XmlManagedMsg.ProtoMember((System.UInt32)5619205)]
        public long retainBackupDataForCycles {
            get {
                return this.retainBackupDataForCyclesField;
            }
            set {
                // The write goes through to the field first, and the presence flag is raised only
                // after it, in the same setter.
                this.retainBackupDataForCyclesField = value;
                // The flag goes up on every assignment, including an assignment of 0. After any
                // write through this property or through setFieldValue,
                // isretainBackupDataForCyclesSet reports true.
                this.retainBackupDataForCyclesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, and only the property setter above changes it. Nothing in this class ever
        /// sets it back to false.
        /// </summary>
        private bool retainBackupDataForCyclesFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the setter below throws away the assigned value. Writing false here
        /// does not clear presence, and writing true does not mark the field as set.
        /// </summary>
        public bool isretainBackupDataForCyclesSet {
            get {
                return this.retainBackupDataForCyclesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message fields like this one are written as unqualified child elements rather than
        /// attributes. getFieldAttribute answers the XMLELEMENT kind for them, not XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36309531)]
        [XmlManagedMsg.ProtoMember((System.UInt32)5548069)]
        public ExtendedRetentionRule extendedRetentionRuleOne {
            get {
                return this.extendedRetentionRuleOneField;
            }
            set {
                this.extendedRetentionRuleOneField = value;
                // Assigning null still raises the presence flag. getFieldValue tests for null
                // before it reads the flag, so it reports such a field as absent anyway.
                this.extendedRetentionRuleOneFieldSpecified = true;
            }
        }
        
        private bool extendedRetentionRuleOneFieldSpecified = false;

        public bool isextendedRetentionRuleOneSet {
            get {
                return this.extendedRetentionRuleOneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most fields, this one has no LocaleMsg attribute. getFieldAttribute therefore
        /// returns null when asked for LOCALEMSG on id 5055388.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)5055388)]
        public bool inheritJobRetentionOnExistingJobs {
            get {
                return this.inheritJobRetentionOnExistingJobsField;
            }
            set {
                this.inheritJobRetentionOnExistingJobsField = value;
                this.inheritJobRetentionOnExistingJobsFieldSpecified = true;
            }
        }
        
        private bool inheritJobRetentionOnExistingJobsFieldSpecified = false;

        public bool isinheritJobRetentionOnExistingJobsSet {
            get {
                return this.inheritJobRetentionOnExistingJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 994205 ends in 5. It therefore sits in the case 5 bucket of each switch, next to
        /// 5619205, 15636315 and 4465625.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36309533)]
        [XmlManagedMsg.ProtoMember((System.UInt32)994205)]
        public ExtendedRetentionRule extendedRetentionRuleThree {
            get {
                return this.extendedRetentionRuleThreeField;
            }
            set {
                this.extendedRetentionRuleThreeField = value;
                this.extendedRetentionRuleThreeFieldSpecified = true;
            }
        }
        
        private bool extendedRetentionRuleThreeFieldSpecified = false;

        public bool isextendedRetentionRuleThreeSet {
            get {
                return this.extendedRetentionRuleThreeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 160688 ends in 8, so it shares the case 8 bucket with
        /// inheritJobRetentionOnExistingJobs (5055388).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36311060)]
        [XmlManagedMsg.ProtoMember((System.UInt32)160688)]
        public FinancialCalendarXML financialCalendarXML {
            get {
                return this.financialCalendarXMLField;
            }
            set {
                this.financialCalendarXMLField = value;
                this.financialCalendarXMLFieldSpecified = true;
            }
        }
        
        private bool financialCalendarXMLFieldSpecified = false;

        public bool isfinancialCalendarXMLSet {
            get {
                return this.financialCalendarXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain long, with no conversion in this class. Like skipAgingEnableTimeZone,
        /// it has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)15636315)]
        public long skipAgingEnableDateTime {
            get {
                return this.skipAgingEnableDateTimeField;
            }
            set {
                this.skipAgingEnableDateTimeField = value;
                this.skipAgingEnableDateTimeFieldSpecified = true;
            }
        }
        
        private bool skipAgingEnableDateTimeFieldSpecified = false;

        public bool isskipAgingEnableDateTimeSet {
            get {
                return this.skipAgingEnableDateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only int property. getFieldDef and getAllFields describe it as INT32, while every
        /// other number here is INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36309530)]
        [XmlManagedMsg.ProtoMember((System.UInt32)3267670)]
        public int jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        private bool jobsFieldSpecified = false;

        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11592201 ends in 1. In the case 1 bucket it is compared first, ahead of 7043681 and
        /// 15742991.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36309526)]
        [XmlManagedMsg.ProtoMember((System.UInt32)11592201)]
        public RetentionFlags retentionFlags {
            get {
                return this.retentionFlagsField;
            }
            set {
                this.retentionFlagsField = value;
                this.retentionFlagsFieldSpecified = true;
            }
        }
        
        private bool retentionFlagsFieldSpecified = false;

        public bool isretentionFlagsSet {
            get {
                return this.retentionFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 7043681 ends in 1, so it shares a bucket with
        /// retentionFlags and retainBackupDataForDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36309529)]
        [XmlManagedMsg.ProtoMember((System.UInt32)7043681)]
        public long retainArchiverDataForDays {
            get {
                return this.retainArchiverDataForDaysField;
            }
            set {
                this.retainArchiverDataForDaysField = value;
                this.retainArchiverDataForDaysFieldSpecified = true;
            }
        }
        
        private bool retainArchiverDataForDaysFieldSpecified = false;

        public bool isretainArchiverDataForDaysSet {
            get {
                return this.retainArchiverDataForDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Its id 4465625 lands in the case 5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)4465625)]
        public long skipAgingEnableTimeZone {
            get {
                return this.skipAgingEnableTimeZoneField;
            }
            set {
                this.skipAgingEnableTimeZoneField = value;
                this.skipAgingEnableTimeZoneFieldSpecified = true;
            }
        }
        
        private bool skipAgingEnableTimeZoneFieldSpecified = false;

        public bool isskipAgingEnableTimeZoneSet {
            get {
                return this.skipAgingEnableTimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15742991 ends in 1. It is the last id checked in the case 1 bucket of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36311058)]
        [XmlManagedMsg.ProtoMember((System.UInt32)15742991)]
        public long retainBackupDataForDays {
            get {
                return this.retainBackupDataForDaysField;
            }
            set {
                this.retainBackupDataForDaysField = value;
                this.retainBackupDataForDaysFieldSpecified = true;
            }
        }
        
        private bool retainBackupDataForDaysFieldSpecified = false;

        public bool isretainBackupDataForDaysSet {
            get {
                return this.retainBackupDataForDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field whose id ends in 3, so case 3 in each switch holds this single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(System.Int64)36309532)]
        [XmlManagedMsg.ProtoMember((System.UInt32)5553163)]
        public ExtendedRetentionRule extendedRetentionRuleTwo {
            get {
                return this.extendedRetentionRuleTwoField;
            }
            set {
                this.extendedRetentionRuleTwoField = value;
                this.extendedRetentionRuleTwoFieldSpecified = true;
            }
        }
        
        private bool extendedRetentionRuleTwoFieldSpecified = false;

        public bool isextendedRetentionRuleTwoSet {
            get {
                return this.extendedRetentionRuleTwoFieldSpecified;
            }
            set {
            }
        }
        
        //virtual methods override
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("RetentionRules", "AppMsg", 514132121);
            return cdef;
        }
        
        /// <summary>
        /// Returns the boxed value in fieldValue, and as the result whether that field counts as
        /// present. Example: for fieldId 7043681, 7043681 % 10 is 1. The case 1 bucket skips
        /// 11592201, matches 7043681, boxes retainArchiverDataForDays and returns
        /// retainArchiverDataForDaysFieldSpecified. An id that is not one of the twelve is passed
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit cuts each lookup down to the few ids that end in that
            // digit. Digits 2, 4, 6 and 7 have no case, so ids ending in them go straight to the
            // base class. A new field needs its id in the matching bucket here and in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3267670) {
                        fieldValue = this.jobs;
                        return jobsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11592201) {
                        // When the message is null, the caller still gets a usable default object,
                        // but the result is false whatever the presence flag says.
                        if (this.retentionFlags == null) {
                            fieldValue = new RetentionFlags();
                            return false;
                        }
                        fieldValue = this.retentionFlags;
                        return retentionFlagsFieldSpecified;
                    }
                    if (fieldId == 7043681) {
                        fieldValue = this.retainArchiverDataForDays;
                        return retainArchiverDataForDaysFieldSpecified;
                    }
                    if (fieldId == 15742991) {
                        fieldValue = this.retainBackupDataForDays;
                        return retainBackupDataForDaysFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5553163) {
                        if (this.extendedRetentionRuleTwo == null) {
                            fieldValue = new ExtendedRetentionRule();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRuleTwo;
                        return extendedRetentionRuleTwoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5619205) {
                        fieldValue = this.retainBackupDataForCycles;
                        return retainBackupDataForCyclesFieldSpecified;
                    }
                    if (fieldId == 994205) {
                        if (this.extendedRetentionRuleThree == null) {
                            fieldValue = new ExtendedRetentionRule();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRuleThree;
                        return extendedRetentionRuleThreeFieldSpecified;
                    }
                    if (fieldId == 15636315) {
                        fieldValue = this.skipAgingEnableDateTime;
                        return skipAgingEnableDateTimeFieldSpecified;
                    }
                    if (fieldId == 4465625) {
                        fieldValue = this.skipAgingEnableTimeZone;
                        return skipAgingEnableTimeZoneFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5055388) {
                        fieldValue = this.inheritJobRetentionOnExistingJobs;
                        return inheritJobRetentionOnExistingJobsFieldSpecified;
                    }
                    if (fieldId == 160688) {
                        if (this.financialCalendarXML == null) {
                            fieldValue = new FinancialCalendarXML();
                            return false;
                        }
                        fieldValue = this.financialCalendarXML;
                        return financialCalendarXMLFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5548069) {
                        if (this.extendedRetentionRuleOne == null) {
                            fieldValue = new ExtendedRetentionRule();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRuleOne;
                        return extendedRetentionRuleOneFieldSpecified;
                    }
                    break;
            }
            // Reached for unmatched ids, including negative ones: C# keeps the sign of the
            // remainder (for example -5 % 10 is -5), so they match no case. Whatever the base
            // returns is passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters rather than the backing fields. A write
        /// through this method therefore raises the same presence flag that a direct assignment
        /// would. Value types are unboxed with exact casts, so a null or wrongly boxed value throws
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3267670) {
                        this.jobs = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 11592201) {
                        // Reference casts accept null. A null here clears the message but still
                        // marks it as specified, the same as assigning null to the property.
                        this.retentionFlags = ((RetentionFlags)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7043681) {
                        this.retainArchiverDataForDays = ((System.Int64)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15742991) {
                        this.retainBackupDataForDays = ((System.Int64)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 5553163) {
                        this.extendedRetentionRuleTwo = ((ExtendedRetentionRule)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 5619205) {
                        this.retainBackupDataForCycles = ((System.Int64)(fieldValue));
                        return ;
                    }
                    if (fieldId == 994205) {
                        this.extendedRetentionRuleThree = ((ExtendedRetentionRule)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15636315) {
                        this.skipAgingEnableDateTime = ((System.Int64)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4465625) {
                        this.skipAgingEnableTimeZone = ((System.Int64)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 5055388) {
                        // A bool cast on a null fieldValue throws NullReferenceException. The
                        // property and its presence flag stay unchanged in that case.
                        this.inheritJobRetentionOnExistingJobs = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 160688) {
                        this.financialCalendarXML = ((FinancialCalendarXML)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 5548069) {
                        this.extendedRetentionRuleOne = ((ExtendedRetentionRule)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class, which decides what to do
            // with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the twelve fields is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields here is a list. The method returns null for every id, without asking
        /// the base class, even for ids the base class owns.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and, as in getElementInstance, does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its numeric id by exact, case-sensitive match. Example:
        /// "jobs" returns 3267670, but "Jobs" matches no case and is passed to the base class. A
        /// null name also matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retainBackupDataForCycles":
                    return 5619205;
                case "extendedRetentionRuleOne":
                    return 5548069;
                case "inheritJobRetentionOnExistingJobs":
                    return 5055388;
                case "extendedRetentionRuleThree":
                    return 994205;
                case "financialCalendarXML":
                    return 160688;
                case "skipAgingEnableDateTime":
                    return 15636315;
                case "jobs":
                    return 3267670;
                case "retentionFlags":
                    return 11592201;
                case "retainArchiverDataForDays":
                    return 7043681;
                case "skipAgingEnableTimeZone":
                    return 4465625;
                case "retainBackupDataForDays":
                    return 15742991;
                case "extendedRetentionRuleTwo":
                    return 5553163;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef carrying the field's name, its wire type and its id. long maps to
        /// INT64, int to INT32, bool to BOOL, and each nested class to MESSAGE. All twelve fields
        /// pass the same two trailing false arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3267670) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.INT32, 3267670, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11592201) {
                        return new XmlManagedMsg.Fdef("retentionFlags", XmlManagedMsg.PrimitiveType.MESSAGE, 11592201, false, false);
                    }
                    if (fieldId == 7043681) {
                        return new XmlManagedMsg.Fdef("retainArchiverDataForDays", XmlManagedMsg.PrimitiveType.INT64, 7043681, false, false);
                    }
                    if (fieldId == 15742991) {
                        return new XmlManagedMsg.Fdef("retainBackupDataForDays", XmlManagedMsg.PrimitiveType.INT64, 15742991, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5553163) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRuleTwo", XmlManagedMsg.PrimitiveType.MESSAGE, 5553163, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5619205) {
                        return new XmlManagedMsg.Fdef("retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.INT64, 5619205, false, false);
                    }
                    if (fieldId == 994205) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRuleThree", XmlManagedMsg.PrimitiveType.MESSAGE, 994205, false, false);
                    }
                    if (fieldId == 15636315) {
                        return new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.INT64, 15636315, false, false);
                    }
                    if (fieldId == 4465625) {
                        return new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.INT64, 4465625, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5055388) {
                        return new XmlManagedMsg.Fdef("inheritJobRetentionOnExistingJobs", XmlManagedMsg.PrimitiveType.BOOL, 5055388, false, false);
                    }
                    if (fieldId == 160688) {
                        return new XmlManagedMsg.Fdef("financialCalendarXML", XmlManagedMsg.PrimitiveType.MESSAGE, 160688, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5548069) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRuleOne", XmlManagedMsg.PrimitiveType.MESSAGE, 5548069, false, false);
                    }
                    break;
            }
            // Ids outside the twelve, or ending in a digit with no case, get the base class's
            // definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends one Fdef per field here, so inherited
        /// fields come first. The seven number and boolean fields are added before the five message
        /// fields, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.INT64, 5619205, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inheritJobRetentionOnExistingJobs", XmlManagedMsg.PrimitiveType.BOOL, 5055388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.INT64, 15636315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.INT32, 3267670, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retainArchiverDataForDays", XmlManagedMsg.PrimitiveType.INT64, 7043681, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.INT64, 4465625, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retainBackupDataForDays", XmlManagedMsg.PrimitiveType.INT64, 15742991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extendedRetentionRuleOne", XmlManagedMsg.PrimitiveType.MESSAGE, 5548069, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extendedRetentionRuleThree", XmlManagedMsg.PrimitiveType.MESSAGE, 994205, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("financialCalendarXML", XmlManagedMsg.PrimitiveType.MESSAGE, 160688, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retentionFlags", XmlManagedMsg.PrimitiveType.MESSAGE, 11592201, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extendedRetentionRuleTwo", XmlManagedMsg.PrimitiveType.MESSAGE, 5553163, false, false));
            // The twelve Fdef values match what getFieldDef returns for the same ids, one by one.
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that matches one kind on one field. Fields written
        /// as XML attributes answer only XML, message fields answer only XMLELEMENT, and every
        /// field answers PROTO. Asking for a kind a field does not carry returns null and does not
        /// fall back to the base class. Example: id 15636315 with LOCALEMSG returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3267670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                // The messageId here must equal the one in the LocaleMsg attribute
                                // on the jobs property, 36309530, or the two ways of reading the
                                // field would disagree.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309530L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(3267670);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11592201) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309526L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(11592201);
                        }
                        return null;
                    }
                    if (fieldId == 7043681) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309529L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(7043681);
                        }
                        return null;
                    }
                    if (fieldId == 15742991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311058L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(15742991);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5553163) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309532L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(5553163);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5619205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311059L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(5619205);
                        }
                        return null;
                    }
                    if (fieldId == 994205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309533L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(994205);
                        }
                        return null;
                    }
                    if (fieldId == 15636315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This field has no LOCALEMSG case, which matches the missing
                            // LocaleMsg attribute on skipAgingEnableDateTime.
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(15636315);
                        }
                        return null;
                    }
                    if (fieldId == 4465625) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(4465625);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5055388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(5055388);
                        }
                        return null;
                    }
                    if (fieldId == 160688) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311060L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(160688);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5548069) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309531L };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(5548069);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no bucket claims get here. Once an id is matched, the null returns
            // above end the call before this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gives back new copies of the class-level attributes, one per kind asked for. Any other
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    // Uses the same id as the ProtoClass attribute on the class and as
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass((System.Int64)514132121);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the root attribute with the same element name, namespace and
                    // nullability as the one declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetentionRules") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
