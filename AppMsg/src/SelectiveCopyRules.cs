/*
 * Holds a set of selective-copy scheduling options as a message object whose values can be read
 * and written either through typed properties or through numeric field ids. Each of the fifteen
 * options is paired with a private flag that records whether it has been assigned. Every property
 * setter raises that flag, and the matching is...Set property reports it. The override methods
 * give the XmlManagedMsg framework a reflection-free view of the class: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * move values by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * Most of these methods pass ids this class does not own on to ProcessingInfoBase, so base fields
 * share the same id-based access.
 */
namespace AppMsg {
    
    using System.Xml.Serialization;

    /// <summary>
    /// The numeric id in ProtoClass is the same one passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, so all three must change together. The XML root element is
    /// App_SelectiveCopyRules rather than the class name, with an empty namespace, and XML readers
    /// must expect that element name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)508189606)]
    [System.Xml.Serialization.XmlRootAttribute("App_SelectiveCopyRules", Namespace="", IsNullable=false)]
    public class SelectiveCopyRules : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for everyXDays. Being an int, it starts at 0, and only
        /// everyXDaysFieldSpecified can tell an assigned 0 from that untouched default.
        /// </summary>
        private int everyXDaysField;
        
        /// <summary>
        /// Only the everyXDays setter sets this flag to true, whether it is called directly or
        /// through setFieldValue. No code in this class clears it, so once an object has been
        /// assigned a value it reports the field as set for the rest of its life.
        /// </summary>
        private bool everyXDaysFieldSpecified = false;
        
        /// <summary>
        /// FlagEnum fields start at DO_NOT_CHANGE rather than the enum's zero value. This matches
        /// the DefaultValueAttribute declared on the property and rebuilt in getFieldAttribute, and
        /// changing one without the other would make them disagree.
        /// </summary>
        private FlagEnum selectMostRecentJobField = FlagEnum.DO_NOT_CHANGE;
        
        private bool selectMostRecentJobFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed fields without an initializer, such as this one and weekDayStartsOnField,
        /// start at the enum's zero value, which C# does not require to be a named member.
        /// </summary>
        private MonthOfTheYear startingMonthOfYearField;
        
        private bool startingMonthOfYearFieldSpecified = false;
        
        private FlagEnum doNotAutomaticallySelectJobsField = FlagEnum.DO_NOT_CHANGE;
        
        private bool doNotAutomaticallySelectJobsFieldSpecified = false;
        
        private int moveJobSelectionStartTimeField;
        
        private bool moveJobSelectionStartTimeFieldSpecified = false;
        
        private DayOfTheWeek weekDayStartsOnField;
        
        private bool weekDayStartsOnFieldSpecified = false;
        
        private int everyXMonthsField;
        
        private bool everyXMonthsFieldSpecified = false;
        
        private FlagEnum firstFullBackupField = FlagEnum.DO_NOT_CHANGE;
        
        private bool firstFullBackupFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long, unlike the int counters. setFieldValue unboxes it with a (long) cast,
        /// so passing a boxed int for this id throws InvalidCastException.
        /// </summary>
        private long monthStartsOnField;
        
        private bool monthStartsOnFieldSpecified = false;
        
        private int everyXWeeksField;
        
        private bool everyXWeeksFieldSpecified = false;
        
        private int everyXHoursField;
        
        private bool everyXHoursFieldSpecified = false;
        
        private int everyXCyclesField;
        
        private bool everyXCyclesFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue checks this field against null before reading it and hands back a fresh
        /// instance in that case.
        /// </summary>
        private DayStartsAt dayStartsAtField;
        
        private bool dayStartsAtFieldSpecified = false;
        
        private SelectiveRule selectiveRuleField;
        
        private bool selectiveRuleFieldSpecified = false;
        
        private FlagEnum isUserSetDayNumberField = FlagEnum.DO_NOT_CHANGE;
        
        private bool isUserSetDayNumberFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number here is the field id used by every id-based method below. It must
        /// stay identical to the literals in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, or those methods will stop finding the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311358)]
        [XmlManagedMsg.ProtoMember((long)5553812)]
        public int everyXDays {
            get {
                return this.everyXDaysField;
            }
            // Any assignment marks the field as set, including 0 or the value it already holds.
            // Nothing in this class can return it to the unset state.
            set {
                this.everyXDaysField = value;
                this.everyXDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether everyXDays was ever assigned, so callers can tell an explicit 0 from an
        /// untouched field.
        /// </summary>
        public bool iseveryXDaysSet {
            get {
                return this.everyXDaysFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the everyXDays
            // setter. Because the property is public and has both accessors, XmlSerializer still
            // writes it out as an element, and reading that element back has no effect.
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValueAttribute comes from XmlManagedMsg, not System.ComponentModel. Any
        /// effect it has on output therefore depends on that framework, not on XmlSerializer's
        /// default-value handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311362)]
        [XmlManagedMsg.ProtoMember((long)8624003)]
        public FlagEnum selectMostRecentJob {
            get {
                return this.selectMostRecentJobField;
            }
            set {
                this.selectMostRecentJobField = value;
                this.selectMostRecentJobFieldSpecified = true;
            }
        }
        
        public bool isselectMostRecentJobSet {
            get {
                return this.selectMostRecentJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef describes startingMonthOfYear as a Flag-kind field. Its id 5281012 ends in
        /// 2, which places it in case 2 beside everyXDays in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311355)]
        [XmlManagedMsg.ProtoMember((long)5281012)]
        public MonthOfTheYear startingMonthOfYear {
            get {
                return this.startingMonthOfYearField;
            }
            set {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }
        
        public bool isstartingMonthOfYearSet {
            get {
                return this.startingMonthOfYearFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other three FlagEnum options, it declares DO_NOT_CHANGE as its default, which
        /// is also the value its backing field starts with. An object that was never assigned
        /// therefore already holds the declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311363)]
        [XmlManagedMsg.ProtoMember((long)13165581)]
        public FlagEnum doNotAutomaticallySelectJobs {
            get {
                return this.doNotAutomaticallySelectJobsField;
            }
            set {
                this.doNotAutomaticallySelectJobsField = value;
                this.doNotAutomaticallySelectJobsFieldSpecified = true;
            }
        }
        
        public bool isdoNotAutomaticallySelectJobsSet {
            get {
                return this.doNotAutomaticallySelectJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// None of the integer setters check range. Zero, negative or very large counts are stored
        /// and flagged as set exactly like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311811)]
        [XmlManagedMsg.ProtoMember((long)2443631)]
        public int moveJobSelectionStartTime {
            get {
                return this.moveJobSelectionStartTimeField;
            }
            set {
                this.moveJobSelectionStartTimeField = value;
                this.moveJobSelectionStartTimeFieldSpecified = true;
            }
        }
        
        public bool ismoveJobSelectionStartTimeSet {
            get {
                return this.moveJobSelectionStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// weekDayStartsOn shares case 8 with monthStartsOn, because 11785528 and 8456368 both end
        /// in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311353)]
        [XmlManagedMsg.ProtoMember((long)11785528)]
        public DayOfTheWeek weekDayStartsOn {
            get {
                return this.weekDayStartsOnField;
            }
            set {
                this.weekDayStartsOnField = value;
                this.weekDayStartsOnFieldSpecified = true;
            }
        }
        
        public bool isweekDayStartsOnSet {
            get {
                return this.weekDayStartsOnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311360)]
        [XmlManagedMsg.ProtoMember((long)3891440)]
        public int everyXMonths {
            get {
                return this.everyXMonthsField;
            }
            set {
                this.everyXMonthsField = value;
                this.everyXMonthsFieldSpecified = true;
            }
        }
        
        public bool iseveryXMonthsSet {
            get {
                return this.everyXMonthsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311361)]
        [XmlManagedMsg.ProtoMember((long)13381633)]
        public FlagEnum firstFullBackup {
            get {
                return this.firstFullBackupField;
            }
            set {
                this.firstFullBackupField = value;
                this.firstFullBackupFieldSpecified = true;
            }
        }
        
        public bool isfirstFullBackupSet {
            get {
                return this.firstFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311354)]
        [XmlManagedMsg.ProtoMember((long)8456368)]
        public long monthStartsOn {
            get {
                return this.monthStartsOnField;
            }
            set {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }
        
        public bool ismonthStartsOnSet {
            get {
                return this.monthStartsOnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311359)]
        [XmlManagedMsg.ProtoMember((long)5265506)]
        public int everyXWeeks {
            get {
                return this.everyXWeeksField;
            }
            set {
                this.everyXWeeksField = value;
                this.everyXWeeksFieldSpecified = true;
            }
        }
        
        public bool iseveryXWeeksSet {
            get {
                return this.everyXWeeksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311357)]
        [XmlManagedMsg.ProtoMember((long)8503410)]
        public int everyXHours {
            get {
                return this.everyXHoursField;
            }
            set {
                this.everyXHoursField = value;
                this.everyXHoursFieldSpecified = true;
            }
        }
        
        public bool iseveryXHoursSet {
            get {
                return this.everyXHoursFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311356)]
        [XmlManagedMsg.ProtoMember((long)11712330)]
        public int everyXCycles {
            get {
                return this.everyXCyclesField;
            }
            set {
                this.everyXCyclesField = value;
                this.everyXCyclesFieldSpecified = true;
            }
        }
        
        public bool iseveryXCyclesSet {
            get {
                return this.everyXCyclesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other option, dayStartsAt is mapped with XmlElementAttribute in unqualified
        /// form. It is written as a child element, not as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311352)]
        [XmlManagedMsg.ProtoMember((long)14257184)]
        public DayStartsAt dayStartsAt {
            get {
                return this.dayStartsAtField;
            }
            set {
                // Assigning null still marks the field as set. getFieldValue nevertheless reports
                // it as unset, because its null check runs before the flag is read.
                this.dayStartsAtField = value;
                this.dayStartsAtFieldSpecified = true;
            }
        }
        
        public bool isdayStartsAtSet {
            get {
                return this.dayStartsAtFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// selectiveRule is mapped as an XML attribute and described as Flag kind. Its id ends in
        /// 6, so it shares case 6 with everyXWeeks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36311351)]
        [XmlManagedMsg.ProtoMember((long)6745976)]
        public SelectiveRule selectiveRule {
            get {
                return this.selectiveRuleField;
            }
            set {
                this.selectiveRuleField = value;
                this.selectiveRuleFieldSpecified = true;
            }
        }
        
        public bool isselectiveRuleSet {
            get {
                return this.selectiveRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only option declared without a LocaleMsgAttribute. That is why
        /// getFieldAttribute has no LocaleMsgAttribute branch for id 2555000.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember((long)2555000)]
        public FlagEnum isUserSetDayNumber {
            get {
                return this.isUserSetDayNumberField;
            }
            set {
                this.isUserSetDayNumberField = value;
                this.isUserSetDayNumberFieldSpecified = true;
            }
        }
        
        public bool isisUserSetDayNumberSet {
            get {
                return this.isUserSetDayNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the framework by name, namespace and the same class id used in
        /// ProtoClass. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SelectiveCopyRules", "AppMsg", 508189606);
        }
    
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was assigned. A false result with a value present means the value is
        /// only a default. Ids are first grouped by their last decimal digit and then compared
        /// exactly: 3891440 % 10 is 0, so it is found in case 0, while 5553812 % 10 is 2. Unmatched
        /// ids go to ProcessingInfoBase.getFieldValue. This includes negative ids, whose C#
        /// remainder is negative and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder only narrows the comparisons. No field here ends in 5, 7 or 9, so those
          // remainders go straight to default. A new field must be added under the case for its
          // own last digit in every such switch, or lookups for it will fall through to the base
          // class.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 3891440) {
                fieldValue = this.everyXMonths;
                // Returning the Specified flag rather than true lets callers skip fields that were
                // never assigned. fieldValue still receives the default in that case, for example
                // 0 for everyXMonths.
                return this.everyXMonthsFieldSpecified;
              }
              if (fieldId == 8503410) {
                fieldValue = this.everyXHours;
                return this.everyXHoursFieldSpecified;
              }
              if (fieldId == 11712330) {
                fieldValue = this.everyXCycles;
                return this.everyXCyclesFieldSpecified;
              }
              if (fieldId == 2555000) {
                fieldValue = this.isUserSetDayNumber;
                return this.isUserSetDayNumberFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 13165581) {
                fieldValue = this.doNotAutomaticallySelectJobs;
                return this.doNotAutomaticallySelectJobsFieldSpecified;
              }
              if (fieldId == 2443631) {
                fieldValue = this.moveJobSelectionStartTime;
                return this.moveJobSelectionStartTimeFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 5553812) {
                fieldValue = this.everyXDays;
                return this.everyXDaysFieldSpecified;
              }
              if (fieldId == 5281012) {
                fieldValue = this.startingMonthOfYear;
                return this.startingMonthOfYearFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 8624003) {
                fieldValue = this.selectMostRecentJob;
                return this.selectMostRecentJobFieldSpecified;
              }
              if (fieldId == 13381633) {
                fieldValue = this.firstFullBackup;
                return this.firstFullBackupFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 14257184) {
                // A null dayStartsAt is replaced by a new DayStartsAt, so callers always receive
                // an object. False is returned even if null was assigned explicitly, and the new
                // instance is not stored back into the field.
                if (dayStartsAt == null) {
                  fieldValue = new DayStartsAt();
                  return false;
                }
                fieldValue = this.dayStartsAt;
                return this.dayStartsAtFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 5265506) {
                fieldValue = this.everyXWeeks;
                return this.everyXWeeksFieldSpecified;
              }
              if (fieldId == 6745976) {
                fieldValue = this.selectiveRule;
                return this.selectiveRuleFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 11785528) {
                fieldValue = this.weekDayStartsOn;
                return this.weekDayStartsOnFieldSpecified;
              }
              if (fieldId == 8456368) {
                fieldValue = this.monthStartsOn;
                return this.monthStartsOnFieldSpecified;
              }
              break;
            default:
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a boxed value to the field with the given id through its typed property, so the
        /// Specified flag is raised just as a direct assignment would raise it. The int and long
        /// casts unbox, which needs an exactly matching boxed type: a boxed long for everyXDays, or
        /// a boxed int for monthStartsOn, throws InvalidCastException. Null for an int or long
        /// field throws NullReferenceException. Unmatched ids, found by the same last-digit
        /// grouping as in getFieldValue, go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 3891440) {
                // Each branch returns right after its assignment, so the base setter is not also
                // called for an id this class owns.
                this.everyXMonths = (int)fieldValue;
                return;
              }
              if (fieldId == 8503410) {
                this.everyXHours = (int)fieldValue;
                return;
              }
              if (fieldId == 11712330) {
                this.everyXCycles = (int)fieldValue;
                return;
              }
              if (fieldId == 2555000) {
                this.isUserSetDayNumber = (FlagEnum)fieldValue;
                return;
              }
              break;
            case 1:
              if (fieldId == 13165581) {
                this.doNotAutomaticallySelectJobs = (FlagEnum)fieldValue;
                return;
              }
              if (fieldId == 2443631) {
                this.moveJobSelectionStartTime = (int)fieldValue;
                return;
              }
              break;
            case 2:
              if (fieldId == 5553812) {
                this.everyXDays = (int)fieldValue;
                return;
              }
              if (fieldId == 5281012) {
                this.startingMonthOfYear = (MonthOfTheYear)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId == 8624003) {
                this.selectMostRecentJob = (FlagEnum)fieldValue;
                return;
              }
              if (fieldId == 13381633) {
                this.firstFullBackup = (FlagEnum)fieldValue;
                return;
              }
              break;
            case 4:
              if (fieldId == 14257184) {
                // A null fieldValue passes this reference cast and is stored, which marks
                // dayStartsAt as set.
                this.dayStartsAt = (DayStartsAt)fieldValue;
                return;
              }
              break;
            case 6:
              if (fieldId == 5265506) {
                this.everyXWeeks = (int)fieldValue;
                return;
              }
              if (fieldId == 6745976) {
                this.selectiveRule = (SelectiveRule)fieldValue;
                return;
              }
              break;
            case 8:
              if (fieldId == 11785528) {
                this.weekDayStartsOn = (DayOfTheWeek)fieldValue;
                return;
              }
              if (fieldId == 8456368) {
                this.monthStartsOn = (long)fieldValue;
                return;
              }
              break;
            default:
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch. Every id, including this class's own, is therefore
        /// forwarded unchanged to ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
            default:
              break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, never calls the base class. A
        /// request made on this object for a base-class id also yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Has the same shape as getElementInstance: it returns null for any id without consulting
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Also returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. For
        /// example, "EveryXDays" matches no case and is passed to
        /// ProcessingInfoBase.getNameToFieldId. A null name also matches no case and goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "everyXDays":
              return 5553812;
            case "selectMostRecentJob":
              return 8624003;
            case "startingMonthOfYear":
              return 5281012;
            case "doNotAutomaticallySelectJobs":
              return 13165581;
            case "moveJobSelectionStartTime":
              return 2443631;
            case "weekDayStartsOn":
              return 11785528;
            case "everyXMonths":
              return 3891440;
            case "firstFullBackup":
              return 13381633;
            case "monthStartsOn":
              return 8456368;
            case "everyXWeeks":
              return 5265506;
            case "everyXHours":
              return 8503410;
            case "everyXCycles":
              return 11712330;
            case "dayStartsAt":
              return 14257184;
            case "selectiveRule":
              return 6745976;
            case "isUserSetDayNumber":
              return 2555000;
            default:
              break;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for the id, giving its name, primitive kind and id, using the
        /// same last-digit grouping as getFieldValue. Flag-kind entries pass true as the last
        /// constructor argument, while the INT, LONG and Object entries pass false. These arguments
        /// must match the ones used in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 3891440) {
                return new XmlManagedMsg.Fdef("everyXMonths", XmlManagedMsg.PrimitiveType.INT, 3891440, false, false);
              }
              if (fieldId == 8503410) {
                return new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.INT, 8503410, false, false);
              }
              if (fieldId == 11712330) {
                return new XmlManagedMsg.Fdef("everyXCycles", XmlManagedMsg.PrimitiveType.INT, 11712330, false, false);
              }
              if (fieldId == 2555000) {
                return new XmlManagedMsg.Fdef("isUserSetDayNumber", XmlManagedMsg.PrimitiveType.Flag, 2555000, false, true);
              }
              break;
            case 1:
              if (fieldId == 13165581) {
                return new XmlManagedMsg.Fdef("doNotAutomaticallySelectJobs", XmlManagedMsg.PrimitiveType.Flag, 13165581, false, true);
              }
              if (fieldId == 2443631) {
                return new XmlManagedMsg.Fdef("moveJobSelectionStartTime", XmlManagedMsg.PrimitiveType.INT, 2443631, false, false);
              }
              break;
            case 2:
              if (fieldId == 5553812) {
                return new XmlManagedMsg.Fdef("everyXDays", XmlManagedMsg.PrimitiveType.INT, 5553812, false, false);
              }
              if (fieldId == 5281012) {
                return new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.Flag, 5281012, false, true);
              }
              break;
            case 3:
              if (fieldId == 8624003) {
                return new XmlManagedMsg.Fdef("selectMostRecentJob", XmlManagedMsg.PrimitiveType.Flag, 8624003, false, true);
              }
              if (fieldId == 13381633) {
                return new XmlManagedMsg.Fdef("firstFullBackup", XmlManagedMsg.PrimitiveType.Flag, 13381633, false, true);
              }
              break;
            case 4:
              if (fieldId == 14257184) {
                return new XmlManagedMsg.Fdef("dayStartsAt", XmlManagedMsg.PrimitiveType.Object, 14257184, false, false);
              }
              break;
            case 6:
              if (fieldId == 5265506) {
                return new XmlManagedMsg.Fdef("everyXWeeks", XmlManagedMsg.PrimitiveType.INT, 5265506, false, false);
              }
              if (fieldId == 6745976) {
                return new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.Flag, 6745976, false, true);
              }
              break;
            case 8:
              if (fieldId == 11785528) {
                return new XmlManagedMsg.Fdef("weekDayStartsOn", XmlManagedMsg.PrimitiveType.Flag, 11785528, false, true);
              }
              if (fieldId == 8456368) {
                return new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.LONG, 8456368, false, false);
              }
              break;
            default:
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by ProcessingInfoBase.getAllFields and appends one
        /// descriptor per option, fifteen in all, so base fields come first. The append order
        /// follows declaration order except that dayStartsAt is placed last. Anything that walks
        /// the list by position sees that order, not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // The list from the base is extended directly rather than copied before the additions.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
          ret.Add(new XmlManagedMsg.Fdef("everyXDays", XmlManagedMsg.PrimitiveType.INT, 5553812, false, false));
          ret.Add(new XmlManagedMsg.Fdef("selectMostRecentJob", XmlManagedMsg.PrimitiveType.Flag, 8624003, false, true));
          ret.Add(new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.Flag, 5281012, false, true));
          ret.Add(new XmlManagedMsg.Fdef("doNotAutomaticallySelectJobs", XmlManagedMsg.PrimitiveType.Flag, 13165581, false, true));
          ret.Add(new XmlManagedMsg.Fdef("moveJobSelectionStartTime", XmlManagedMsg.PrimitiveType.INT, 2443631, false, false));
          ret.Add(new XmlManagedMsg.Fdef("weekDayStartsOn", XmlManagedMsg.PrimitiveType.Flag, 11785528, false, true));
          ret.Add(new XmlManagedMsg.Fdef("everyXMonths", XmlManagedMsg.PrimitiveType.INT, 3891440, false, false));
          ret.Add(new XmlManagedMsg.Fdef("firstFullBackup", XmlManagedMsg.PrimitiveType.Flag, 13381633, false, true));
          ret.Add(new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.LONG, 8456368, false, false));
          ret.Add(new XmlManagedMsg.Fdef("everyXWeeks", XmlManagedMsg.PrimitiveType.INT, 5265506, false, false));
          ret.Add(new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.INT, 8503410, false, false));
          ret.Add(new XmlManagedMsg.Fdef("everyXCycles", XmlManagedMsg.PrimitiveType.INT, 11712330, false, false));
          ret.Add(new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.Flag, 6745976, false, true));
          ret.Add(new XmlManagedMsg.Fdef("isUserSetDayNumber", XmlManagedMsg.PrimitiveType.Flag, 2555000, false, true));
          // dayStartsAt is the only Object-kind field, and its descriptor is appended after all
          // the others.
          ret.Add(new XmlManagedMsg.Fdef("dayStartsAt", XmlManagedMsg.PrimitiveType.Object, 14257184, false, false));
          return ret;
        }
        
        /// <summary>
        /// Recreates the attributes declared on a property as new instances, chosen by attribute
        /// kind, so the framework can read them without reflection. For an id owned here, a kind
        /// the property does not carry returns null at once and is never passed to the base. Only
        /// ids not matched in the groups reach ProcessingInfoBase.getFieldAttribute. The returned
        /// values must be kept in step by hand with the declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 3891440) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311360L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3891440);
                  default:
                    return null;
                }
              }
              if (fieldId == 8503410) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311357L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8503410);
                  default:
                    return null;
                }
              }
              if (fieldId == 11712330) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311356L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11712330);
                  default:
                    return null;
                }
              }
              // Matching its declaration, isUserSetDayNumber has no LocaleMsgAttribute branch, so
              // asking for that kind returns null.
              if (fieldId == 2555000) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=FlagEnum.DO_NOT_CHANGE };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2555000);
                  default:
                    return null;
                }
              }
              break;
            case 1:
              if (fieldId == 13165581) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  // Only the four FlagEnum options answer DefaultValueAttribute, each with
                  // DO_NOT_CHANGE. For any other field, asking for that kind returns null.
                  case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=FlagEnum.DO_NOT_CHANGE };
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311363L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13165581);
                  default:
                    return null;
                }
              }
              if (fieldId == 2443631) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311811L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2443631);
                  default:
                    return null;
                }
              }
              break;
            case 2:
              if (fieldId == 5553812) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311358L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5553812);
                  default:
                    return null;
                }
              }
              if (fieldId == 5281012) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311355L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5281012);
                  default:
                    return null;
                }
              }
              break;
            case 3:
              if (fieldId == 8624003) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=FlagEnum.DO_NOT_CHANGE };
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311362L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8624003);
                  default:
                    return null;
                }
              }
              if (fieldId == 13381633) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=FlagEnum.DO_NOT_CHANGE };
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311361L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13381633);
                  default:
                    return null;
                }
              }
              break;
            case 4:
              // dayStartsAt answers XmlElementAttribute with the unqualified form but returns null
              // for XmlAttributeAttribute. This is the reverse of every other field in this class.
              if (fieldId == 14257184) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311352L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14257184);
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId == 5265506) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311359L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5265506);
                  default:
                    return null;
                }
              }
              if (fieldId == 6745976) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311351L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6745976);
                  default:
                    return null;
                }
              }
              break;
            case 8:
              if (fieldId == 11785528) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311353L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11785528);
                  default:
                    return null;
                }
              }
              if (fieldId == 8456368) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311354L };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8456368);
                  default:
                    return null;
                }
              }
              break;
            default:
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind returns null, and the
        /// base class is not consulted. The root name, namespace, nullability and class id must
        /// stay equal to the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(508189606);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_SelectiveCopyRules") { Namespace="", IsNullable=false };
            default:
              return null;
          }
        }
    }
}
